CREATE TABLE dbo.AttachFile (
	AttachFileId NVarChar(50) NOT NULL,
	ToKeyId NVarChar(50),
	AttachSource NVarChar(MAX),
	AttachUrl NVarChar(1000),
	MenuId NVarChar(50),
	PRIMARY KEY (AttachFileId)
)
GO
CREATE TABLE dbo.Base_Components (
	ComponentsId NVarChar(50) NOT NULL,
	ComponentsCode NVarChar(50),
	ComponentsName NVarChar(50),
	Remark NVarChar(50),
	PRIMARY KEY (ComponentsId)
)
GO
CREATE TABLE dbo.Base_Consumables (
	ConsumablesId NVarChar(50) NOT NULL,
	ConsumablesCode NVarChar(50),
	ConsumablesName NVarChar(50),
	ConsumablesType NVarChar(50),
	SteelType NVarChar(50),
	SteelFormat NVarChar(50),
	Remark NVarChar(500),
	UserFlux NVarChar(30),
	PRIMARY KEY (ConsumablesId)
)
GO
CREATE TABLE dbo.Base_DNCompare (
	DNCompareId NVarChar(50) NOT NULL,
	PipeSize Decimal(9,2),
	OutSizeDia Decimal(9,2),
	SCH10 Decimal(9,2),
	SCH20 Decimal(9,2),
	SCH30 Decimal(9,2),
	STD Decimal(9,2),
	SCH40 Decimal(9,2),
	SCH60 Decimal(9,2),
	XS Decimal(9,2),
	SCH80 Decimal(9,2),
	SCH100 Decimal(9,2),
	SCH120 Decimal(9,2),
	SCH140 Decimal(9,2),
	SCH160 Decimal(9,2),
	XXS Decimal(9,2),
	DN Int,
	SCH5 Decimal(9,2),
	SCH5S Decimal(9,2),
	SCH10S Decimal(9,2),
	SCH40S Decimal(9,2),
	SCH80S Decimal(9,2),
	OutSize_FB Decimal(9,2),
	SCH_FB Decimal(9,2),
	DN_FB Int,
	PRIMARY KEY (DNCompareId)
)
GO
CREATE TABLE dbo.Base_Defect (
	DefectId Int NOT NULL,
	DefectName NVarChar(60),
	DefectEngName NVarChar(60),
	PRIMARY KEY (DefectId)
)
GO
CREATE TABLE dbo.Base_DetectionRate (
	DetectionRateId NVarChar(50) NOT NULL,
	DetectionRateCode NVarChar(50),
	DetectionRateValue Int,
	Remark NVarChar(500),
	PRIMARY KEY (DetectionRateId)
)
GO
CREATE TABLE dbo.Base_DetectionType (
	DetectionTypeId NVarChar(50) NOT NULL,
	DetectionTypeCode NVarChar(50),
	DetectionTypeName NVarChar(50),
	SysType NVarChar(50),
	SecuritySpace Decimal(18,4),
	InjuryDegree NVarChar(100),
	Remark NVarChar(500),
	TestStandard NVarChar(100),
	TechLevel NVarChar(20),
	PRIMARY KEY (DetectionTypeId)
)
GO
CREATE TABLE dbo.Base_GrooveType (
	GrooveTypeId NVarChar(50) NOT NULL,
	GrooveTypeCode NVarChar(50),
	GrooveTypeName NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (GrooveTypeId)
)
GO
CREATE TABLE dbo.Base_Material (
	MaterialId NVarChar(50) NOT NULL,
	MaterialCode NVarChar(50),
	MaterialType NVarChar(50),
	SteelType NVarChar(50),
	MaterialClass NVarChar(50),
	MaterialGroup NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (MaterialId)
)
GO
CREATE TABLE dbo.Base_Medium (
	MediumId NVarChar(50) NOT NULL,
	MediumCode NVarChar(50),
	MediumName NVarChar(50),
	MediumAbbreviation NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (MediumId)
)
GO
CREATE TABLE dbo.Base_PIPClass (
	PIPClassId NVarChar(50) NOT NULL,
	PIPClassCode NVarChar(50),
	PIPClassName NVarChar(50),
	Remark NChar(10),
	PRIMARY KEY (PIPClassId)
)
GO
CREATE TABLE dbo.Base_PipingClass (
	PipingClassId NVarChar(50) NOT NULL,
	PipingClassCode NVarChar(50),
	PipingClassName NVarChar(50),
	Remark NVarChar(500),
	PNO NVarChar(50),
	PRIMARY KEY (PipingClassId)
)
GO
CREATE TABLE dbo.Base_PipingClassDetail (
	PipingClassDetailId NVarChar(50) NOT NULL,
	PipingClassId NVarChar(50),
	WeldTypeId NVarChar(50),
	DetectionTypeId NVarChar(50),
	DetectionRateId NVarChar(50),
	SizeMin Decimal(18,2),
	SizeMax Decimal(18,2),
	ThicknessMin Decimal(18,2),
	ThicknessMax Decimal(18,2),
	PRIMARY KEY (PipingClassDetailId)
)
GO
CREATE TABLE dbo.Base_Post (
	PostId NVarChar(50) NOT NULL,
	PostName NVarChar(20) NOT NULL,
	PostType NChar(1) NOT NULL,
	SortIndex Int,
	Remark NVarChar(300),
	PRIMARY KEY (PostId)
)
GO
CREATE TABLE dbo.Base_Pressure (
	PressureId NVarChar(50) NOT NULL,
	PressureCode NVarChar(50),
	PressureName NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (PressureId)
)
GO
CREATE TABLE dbo.Base_Project (
	ProjectId NVarChar(50) NOT NULL,
	ProjectCode NVarChar(20),
	ProjectName NVarChar(100),
	ShortName NVarChar(30),
	ProjectTypeId NVarChar(50),
	ProjectAddress NVarChar(100),
	StartDate DateTime,
	EndDate DateTime,
	Area Decimal(18,2),
	ProjectAmount NVarChar(1000),
	ProjectPrincipal NVarChar(20),
	Remark NVarChar(300),
	IsClosed Bit,
	ConstructionPrincipal NVarChar(20),
	ProjectArea NChar(1),
	EnProjectName NVarChar(150),
	PRIMARY KEY (ProjectId)
)
GO
CREATE TABLE dbo.Base_ProjectType (
	ProjectTypeId NVarChar(50) NOT NULL,
	ProjectTypeName NVarChar(50),
	Remark NChar(10),
	PRIMARY KEY (ProjectTypeId)
)
GO
CREATE TABLE dbo.Base_QueProject (
	QueProjectId NVarChar(10) NOT NULL,
	QueProjectName NVarChar(100),
	PRIMARY KEY (QueProjectId)
)
GO
CREATE TABLE dbo.Base_Unit (
	UnitId NVarChar(50) NOT NULL,
	UnitCode NVarChar(20),
	UnitName NVarChar(50),
	ProjectRange NVarChar(500),
	Corporate NVarChar(20),
	Address NVarChar(50),
	Telephone NVarChar(20),
	Fax NVarChar(20),
	InTime DateTime,
	OutTime DateTime,
	UnitTypeId NVarChar(50),
	SortIndex Int,
	PRIMARY KEY (UnitId)
)
GO
CREATE TABLE dbo.Base_UnitType (
	UnitTypeId NVarChar(50) NOT NULL,
	UnitTypeName NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (UnitTypeId)
)
GO
CREATE TABLE dbo.Base_WeldJointImage (
	JointImageId NVarChar(50) NOT NULL,
	JointImageName NVarChar(200),
	Remark NVarChar(500),
	PRIMARY KEY (JointImageId)
)
GO
CREATE TABLE dbo.Base_WeldJointImageItem (
	JointImageItemId NVarChar(50) NOT NULL,
	JointImageId NVarChar(50),
	WeldJointImageItemCode NVarChar(50),
	WeldingMethodId NVarChar(50),
	WeldCurrent NVarChar(50),
	WeldVoltage NVarChar(50),
	WeldSpeed NVarChar(50),
	PRIMARY KEY (JointImageItemId)
)
GO
CREATE TABLE dbo.Base_WeldType (
	WeldTypeId NVarChar(50) NOT NULL,
	WeldTypeCode NVarChar(50),
	WeldTypeName NVarChar(50),
	Remark NVarChar(500),
	Flag NVarChar(2),
	PRIMARY KEY (WeldTypeId)
)
GO
CREATE TABLE dbo.Base_WeldingLocation (
	WeldingLocationId NVarChar(50) NOT NULL,
	WeldingLocationCode NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (WeldingLocationId)
)
GO
CREATE TABLE dbo.Base_WeldingMethod (
	WeldingMethodId NVarChar(50) NOT NULL,
	WeldingMethodCode NVarChar(50),
	WeldingMethodName NVarChar(50),
	ConsumablesType NVarChar(10),
	Remark NVarChar(500),
	PRIMARY KEY (WeldingMethodId)
)
GO
CREATE TABLE dbo.Batch_BatchTrust (
	TrustBatchId NVarChar(50) NOT NULL,
	TrustBatchCode NVarChar(50),
	TrustDate DateTime,
	ProjectId NVarChar(50),
	UnitId NVarChar(50),
	InstallationId NVarChar(50),
	WorkAreaId NVarChar(50),
	DetectionTypeId NVarChar(50),
	PipelineId NVarChar(50),
	TrustType NVarChar(1),
	IsCheck Bit,
	TopointBatch NVarChar(MAX),
	NDEUuit NVarChar(50),
	QuaCertFile NVarChar(50),
	AcceptStandard NVarChar(50),
	SurfaceState NVarChar(50),
	DetectionTiming NVarChar(50),
	GrooveTypeId NVarChar(50),
	WeldingMethodId NVarChar(50),
	IsWelderFirst Bit,
	PRIMARY KEY (TrustBatchId)
)
GO
CREATE TABLE dbo.Batch_BatchTrustItem (
	TrustBatchItemId NVarChar(50) NOT NULL,
	TrustBatchId NVarChar(50),
	PointBatchItemId NVarChar(50),
	RepairRecordId NVarChar(50),
	WeldJointId NVarChar(50),
	CreateDate DateTime,
	RepairNum Int,
	TrustNum Int,
	FilmNum Int,
	IsCancelTrust Bit,
	PRIMARY KEY (TrustBatchItemId)
)
GO
CREATE TABLE dbo.Batch_NDE (
	NDEID VarChar(50) NOT NULL,
	TrustBatchId NVarChar(50),
	ProjectId NVarChar(50) NOT NULL,
	UnitId NVarChar(50) NOT NULL,
	InstallationId NVarChar(50),
	NDEUnit NVarChar(50),
	NDECode NVarChar(50) NOT NULL,
	NDEDate DateTime,
	NDEMan VarChar(50),
	AuditDate DateTime,
	Remark VarChar(100),
	PRIMARY KEY (NDEID)
)
GO
CREATE TABLE dbo.Batch_NDEItem (
	NDEItemID NVarChar(50) NOT NULL,
	NDEID VarChar(50) NOT NULL,
	TrustBatchItemId NVarChar(50),
	DetectionTypeId NVarChar(50),
	RequestDate DateTime,
	RepairLocation NVarChar(50),
	TotalFilm Int,
	PassFilm Int,
	CheckResult VarChar(20),
	NDEReportNo NVarChar(50),
	FilmDate DateTime,
	ReportDate DateTime,
	SubmitDate DateTime,
	CheckDefects NVarChar(100),
	JudgeGrade NVarChar(10),
	Remark VarChar(100),
	PRIMARY KEY (NDEItemID)
)
GO
CREATE TABLE dbo.Batch_PointBatch (
	PointBatchId NVarChar(50) NOT NULL,
	PointBatchCode NVarChar(100),
	ProjectId NVarChar(50),
	UnitId NVarChar(50),
	InstallationId NVarChar(50),
	PipelineId NVarChar(50),
	DetectionTypeId NVarChar(50),
	DetectionRateId NVarChar(50),
	WelderId NVarChar(50),
	MediumId NVarChar(50),
	MaterialId NVarChar(50),
	WeldTypeId NVarChar(50),
	StartDate DateTime,
	EndDate DateTime,
	ClearDate DateTime,
	IsTrust Bit,
	IsCheck Bit,
	PRIMARY KEY (PointBatchId)
)
GO
CREATE TABLE dbo.Batch_PointBatchItem (
	PointBatchItemId NVarChar(50) NOT NULL,
	PointBatchId NVarChar(50),
	WeldJointId NVarChar(50),
	PointState Char(1),
	PointDate DateTime,
	RepairDate DateTime,
	CutDate DateTime,
	CreatDate DateTime,
	WeldingDate DateTime,
	Remark NVarChar(150),
	OldPointState Char(1),
	OldPointDate DateTime,
	IsCheckRepair Bit,
	IsBuildTrust Bit,
	IsWelderFirst Bit,
	IsPipelineFirst Bit,
	ToPointBatchItemId NVarChar(50),
	AcceptLevel NVarChar(10),
	IsAudit Bit,
	RepairRecordId NVarChar(50),
	BatchOrder Int,
	IsCompletedPoint Bit,
	JLAudit NVarChar(50),
	GLGSAudit NVarChar(50),
	QTAudit NVarChar(50),
	PRIMARY KEY (PointBatchItemId)
)
GO
CREATE TABLE dbo.Check_CheckList (
	CheckId NVarChar(50) NOT NULL,
	ProjectArea NChar(1),
	CheckArea NVarChar(150),
	Checker NVarChar(50),
	CheckDate DateTime,
	CheckDef NVarChar(500),
	IsPass Bit,
	CheckUrl NVarChar(500),
	ReChecker NVarChar(50),
	ReCheckDate DateTime,
	ReCheckResult Bit,
	ReCheckUrl NVarChar(150),
	Flag NChar(1),
	PRIMARY KEY (CheckId)
)
GO
CREATE TABLE dbo.Common_ReportServer (
	ReportId NChar(3) NOT NULL,
	TabContent NText,
	ReportName NVarChar(100),
	InitTabContent NText,
	projectId NVarChar(50) NOT NULL,
	PRIMARY KEY (ReportId, projectId)
)
GO
CREATE TABLE dbo.Email_Params (
	EmailParamsID VarChar(50) NOT NULL,
	EmailFwq VarChar(50),
	EmailDk VarChar(50),
	EmailYx VarChar(50),
	EmailUsername VarChar(50),
	EmailPass VarChar(50),
	PRIMARY KEY (EmailParamsID)
)
GO
CREATE TABLE dbo.Email_Pop (
	EmailID VarChar(50) NOT NULL,
	EmailFwq VarChar(50),
	EmailDk VarChar(50),
	EmailYx VarChar(50),
	EmailUsername VarChar(50),
	EmailPass VarChar(50),
	CreateTime VarChar(50),
	CreateName VarChar(50),
	UpdateTime VarChar(50),
	UpdateName VarChar(50),
	PRIMARY KEY (EmailID)
)
GO
CREATE TABLE dbo.Email_SendLog (
	EmailId VarChar(50) NOT NULL,
	EmailTile VarChar(255),
	EmailContent Text,
	EmailURL VarChar(50),
	EmailName VarChar(50),
	EmailStatus VarChar(10),
	CreateTime DateTime,
	CreateName VarChar(50),
	ErrorMsg NText,
	PRIMARY KEY (EmailId)
)
GO
CREATE TABLE dbo.Email_SendTemplate (
	EmailId VarChar(50) NOT NULL,
	EmailParamsID VarChar(50) NOT NULL,
	EailTiaoJian VarChar(500),
	EmailUserYN Int,
	EmailTitle VarChar(500),
	EmailContext Text,
	CreateName VarChar(500),
	CreateTime DateTime,
	UpdateName VarChar(500),
	UpdateTime DateTime,
	EmailDesc VarChar(500),
	PRIMARY KEY (EmailId)
)
GO
CREATE TABLE dbo.Email_ToPeople (
	EmID VarChar(50) NOT NULL,
	EmtempID VarChar(50) NOT NULL,
	EmuserID VarChar(50),
	EmuserName VarChar(50),
	EmuaerEmailAddress VarChar(100),
	EMPeopleType VarChar(5),
	PRIMARY KEY (EmID)
)
GO
CREATE TABLE dbo.FileControl_CompanyStandards (
	CompanyStandardsId NVarChar(50) NOT NULL,
	CompanyStandardsCode NVarChar(100),
	CompanyStandardsName NVarChar(100),
	Abstract NVarChar(500),
	CompileMan NVarChar(50),
	CompileDate DateTime,
	Remarks NVarChar(1000),
	AttachUrl NVarChar(2000),
	PRIMARY KEY (CompanyStandardsId)
)
GO
CREATE TABLE dbo.FileControl_DomesticLawsRegulations (
	DomesticLawsRegulationsId NVarChar(50) NOT NULL,
	DomesticLawsRegulationsCode NVarChar(100),
	DomesticLawsRegulationsName NVarChar(100),
	Abstract NVarChar(500),
	CompileMan NVarChar(50),
	CompileDate DateTime,
	Remarks NVarChar(1000),
	AttachUrl NVarChar(2000),
	PRIMARY KEY (DomesticLawsRegulationsId)
)
GO
CREATE TABLE dbo.FileControl_DomesticStandards (
	DomesticStandardsId NVarChar(50) NOT NULL,
	DomesticStandardsCode NVarChar(100),
	DomesticStandardsName NVarChar(100),
	Abstract NVarChar(500),
	CompileMan NVarChar(50),
	CompileDate DateTime,
	Remarks NVarChar(1000),
	AttachUrl NVarChar(2000),
	PRIMARY KEY (DomesticStandardsId)
)
GO
CREATE TABLE dbo.FileControl_ForeignStandards (
	ForeignStandardsId NVarChar(50) NOT NULL,
	ForeignStandardsCode NVarChar(100),
	ForeignStandardsName NVarChar(100),
	Abstract NVarChar(500),
	CompileMan NVarChar(50),
	CompileDate DateTime,
	Remarks NVarChar(1000),
	AttachUrl NVarChar(2000),
	PRIMARY KEY (ForeignStandardsId)
)
GO
CREATE TABLE dbo.Hard_Report (
	HardReportId NVarChar(50) NOT NULL,
	HardTrustItemID NVarChar(50),
	WeldJointId NVarChar(50),
	HardReportNo NChar(10),
	TestingPointNo NVarChar(20),
	HardNessValue1 Int,
	HardNessValue2 Int,
	HardNessValue3 Int,
	Remark NVarChar(50),
	PRIMARY KEY (HardReportId)
)
GO
CREATE TABLE dbo.Hard_Trust (
	HardTrustID NVarChar(50) NOT NULL,
	HardTrustNo NVarChar(50),
	HardTrustUnit NVarChar(50),
	HardTrustDate DateTime,
	AuditMan NVarChar(50),
	AuditDate DateTime,
	HardnessRate NVarChar(50),
	HardnessMethod NVarChar(50),
	CheckUnit NVarChar(50),
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	DetectionTime NVarChar(50),
	Sendee NVarChar(50),
	Standards NVarChar(50),
	InspectionNum NVarChar(50),
	CheckNum NVarChar(50),
	TestWeldNum NVarChar(50),
	HardTrustMan VarChar(50),
	PRIMARY KEY (HardTrustID)
)
GO
CREATE TABLE dbo.Hard_TrustItem (
	HardTrustItemID NVarChar(50) NOT NULL,
	HardTrustID NVarChar(50),
	HotProessTrustItemId NVarChar(50),
	WeldJointId NVarChar(50),
	IsPass Bit,
	IsTrust Bit,
	PRIMARY KEY (HardTrustItemID)
)
GO
CREATE TABLE dbo.HotProess_Report (
	HotProessReportId NVarChar(50) NOT NULL,
	HotProessTrustItemId NVarChar(50),
	WeldJointId NVarChar(50),
	PointCount Int,
	RequiredT VarChar(20),
	ActualT VarChar(20),
	RequestTime VarChar(20),
	ActualTime VarChar(20),
	RecordChartNo VarChar(20),
	PRIMARY KEY (HotProessReportId)
)
GO
CREATE TABLE dbo.HotProess_Trust (
	HotProessTrustId NVarChar(50) NOT NULL,
	HotProessTrustNo NVarChar(50),
	ProessDate DateTime,
	InstallationId NVarChar(50),
	ProjectId NVarChar(50),
	UnitId NVarChar(50),
	Tabler NVarChar(50),
	Remark NVarChar(100),
	ProessMethod NVarChar(50),
	ProessEquipment NVarChar(50),
	PRIMARY KEY (HotProessTrustId)
)
GO
CREATE TABLE dbo.HotProess_TrustItem (
	HotProessTrustItemId NVarChar(50) NOT NULL,
	HotProessTrustId NVarChar(50),
	WeldJointId NVarChar(50),
	IsPass Bit,
	IsHardness Bit,
	IsTrust Bit,
	HardTrustItemID NVarChar(50),
	IsCompleted Bit,
	PRIMARY KEY (HotProessTrustItemId)
)
GO
CREATE TABLE dbo.PMI_Delegation (
	Id NVarChar(50) NOT NULL,
	DelegationNo NVarChar(50) NOT NULL,
	DelegationDate DateTime,
	ProjectId NVarChar(50) NOT NULL,
	InstallationId NVarChar(50),
	UnitId NVarChar(50),
	DetectionStandard NVarChar(50),
	Tabler NVarChar(50),
	Remark NVarChar(255),
	CreatedTime DateTime,
	PRIMARY KEY (Id)
)
GO
CREATE TABLE dbo.PMI_DelegationDetails (
	Id NVarChar(50) NOT NULL,
	PMIId NVarChar(50) NOT NULL,
	JointId NVarChar(50) NOT NULL,
	QualityNo NVarChar(255),
	Acceptance NVarChar(255),
	Status Int NOT NULL,
	checkTime DateTime,
	reportNo NVarChar(50),
	reportTime DateTime,
	PRIMARY KEY (Id)
)
GO
CREATE TABLE dbo.PTP_AItemEndCheck (
	AItemCheckId NVarChar(50) NOT NULL,
	PipelineId NVarChar(50),
	CheckMan VarChar(20),
	CheckDate DateTime,
	DealMan VarChar(20),
	DealDate DateTime,
	Remark VarChar(200),
	PRIMARY KEY (AItemCheckId)
)
GO
CREATE TABLE dbo.PTP_BItemEndCheck (
	BItemCheckId NVarChar(50) NOT NULL,
	PipelineId NVarChar(50),
	CheckMan VarChar(20),
	CheckDate DateTime,
	DealMan VarChar(20),
	DealDate DateTime,
	Remark VarChar(200),
	PRIMARY KEY (BItemCheckId)
)
GO
CREATE TABLE dbo.PTP_PipelineList (
	PT_PipeId NVarChar(50) NOT NULL,
	PTP_ID NVarChar(50),
	PipelineId NVarChar(50),
	PT_DataType Char(2),
	PRIMARY KEY (PT_PipeId)
)
GO
CREATE TABLE dbo.PTP_TestPackage (
	PTP_ID NVarChar(50) NOT NULL,
	UnitId NVarChar(50),
	TestPackageNo VarChar(50),
	TestPackageName VarChar(50),
	TestHeat VarChar(10),
	TestService VarChar(10),
	TestType VarChar(50),
	Finisher NVarChar(50),
	FinishDate DateTime,
	Tabler NVarChar(50),
	TableDate DateTime,
	Modifier NVarChar(50),
	ModifyDate DateTime,
	Auditer NVarChar(50),
	AduditDate DateTime,
	Remark VarChar(100),
	TestPackageCode VarChar(50),
	TestAmbientTemp VarChar(20),
	TestMediumTemp VarChar(20),
	TestPressure VarChar(20),
	TestPressureTemp VarChar(20),
	TestPressureTime VarChar(20),
	TightnessTest VarChar(20),
	TightnessTestTemp VarChar(20),
	TightnessTestTime VarChar(20),
	LeakageTestService VarChar(20),
	LeakageTestPressure VarChar(20),
	VacuumTestService VarChar(20),
	VacuumTestPressure VarChar(20),
	OperationMedium VarChar(20),
	PurgingMedium VarChar(20),
	CleaningMedium VarChar(20),
	AllowSeepage VarChar(20),
	FactSeepage VarChar(20),
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	FinishDef NVarChar(200),
	PRIMARY KEY (PTP_ID)
)
GO
CREATE TABLE dbo.Pipeline_Pipeline (
	PipelineId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	UnitId NVarChar(50),
	WorkAreaId NVarChar(50),
	PipelineCode NVarChar(100),
	SingleNumber NVarChar(200),
	PipingClassId NVarChar(50),
	MainMaterialId NVarChar(50),
	MediumId NVarChar(50),
	DetectionRateId NVarChar(50),
	Specification NVarChar(50),
	SystemNumber NVarChar(50),
	SubSystemNumber NVarChar(50),
	TestPackageCode NVarChar(50),
	PipelineLength Decimal(18,2),
	Sheet NVarChar(50),
	PipeSegment Int,
	DrawingsNum NVarChar(50),
	PaintingCategory NVarChar(50),
	AdiabaticCategory NVarChar(50),
	DesignPressure NVarChar(50),
	DesignTemperature NVarChar(50),
	TestPressure NVarChar(50),
	TestTemperature NVarChar(50),
	ModifierId NVarChar(50),
	ModifyDate DateTime,
	CreatorId NVarChar(50),
	CreateDate DateTime,
	PenetrationRatio NVarChar(50),
	PenetrationClass NVarChar(50),
	IfPickling Bit,
	IfChasing Bit,
	WorkPackageCode NVarChar(50),
	RandomNum NVarChar(1000),
	Remark NVarChar(500),
	PTRandomNum NVarChar(1000),
	GDRandomNum NVarChar(1000),
	ExecStandard NVarChar(50),
	QueClass NVarChar(50),
	PIPClassId NVarChar(50),
	PRIMARY KEY (PipelineId)
)
GO
CREATE TABLE dbo.Pipeline_PipelineDetectionType (
	PipelineDetectionTypeId NVarChar(50) NOT NULL,
	PipelineId NVarChar(50),
	WeldTypeId NVarChar(50),
	DetectionTypeId NVarChar(50),
	DetectionRateId NVarChar(50),
	QualificationLevel NVarChar(10),
	MinThickness Decimal(18,4),
	MaxThickness Decimal(18,4),
	MinDia Decimal(18,4),
	MaxDia Decimal(18,4),
	PRIMARY KEY (PipelineDetectionTypeId)
)
GO
CREATE TABLE dbo.Pipeline_PreWeldingDaily (
	PreWeldingDailyId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	UnitId NVarChar(50),
	WeldJointId NVarChar(50),
	WeldingDate DateTime,
	CoverWelderId NVarChar(50),
	BackingWelderId NVarChar(50),
	JointAttribute NVarChar(10),
	WeldingMode NVarChar(10),
	AuditMan NVarChar(50),
	AuditDate DateTime,
	AttachUrl NVarChar(200),
	PRIMARY KEY (PreWeldingDailyId)
)
GO
CREATE TABLE dbo.Pipeline_WeldJoint (
	WeldJointId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	PipelineId NVarChar(50),
	WeldJointCode NVarChar(50),
	WeldTypeId NVarChar(50),
	Material1Id NVarChar(50),
	Material2Id NVarChar(50),
	Thickness Decimal(18,4),
	Dia Decimal(18,4),
	Size Decimal(18,4),
	JointAttribute NVarChar(50),
	JointArea NVarChar(50),
	WeldingMethodId NVarChar(50),
	IsHotProess Bit,
	WeldingLocationId NVarChar(50),
	WeldMatId NVarChar(50),
	WeldSilkId NVarChar(200),
	GrooveTypeId NVarChar(50),
	PipeSegment NVarChar(50),
	PipeAssembly1Id NVarChar(50),
	PipeAssembly2Id NVarChar(50),
	PipeAssemblyCount Int,
	HeartNo1 NVarChar(50),
	HeartNo2 NVarChar(50),
	LastTemp NVarChar(50),
	CellTemp NVarChar(50),
	PrepareTemp NVarChar(50),
	Electricity NVarChar(50),
	Voltage NVarChar(50),
	TestPackageNo NVarChar(50),
	WeldingDailyCode NVarChar(50),
	BackingWelderId NVarChar(50),
	CoverWelderId NVarChar(50),
	WeldingDailyId NVarChar(50),
	WeldingDate DateTime,
	PipingClassId NVarChar(50),
	DoneDin Decimal(18,4),
	SystemNumber NVarChar(50),
	Remark NVarChar(500),
	Specification NVarChar(50),
	OldWeldJointCode NVarChar(50),
	IsCancel Bit,
	IsGoldJoint Bit,
	CancelResult NVarChar(200),
	WPQId NVarChar(50),
	DetectionType NVarChar(300),
	PageNum NVarChar(10),
	ANSISCH NVarChar(10),
	isPMI Bit,
	PRIMARY KEY (WeldJointId)
)
GO
CREATE TABLE dbo.Pipeline_WeldingDaily (
	WeldingDailyId NVarChar(50) NOT NULL,
	WeldingDailyCode NVarChar(50),
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	UnitId NVarChar(50),
	WeldingDate DateTime,
	Tabler NVarChar(50),
	TableDate DateTime,
	Remark NVarChar(100),
	PRIMARY KEY (WeldingDailyId)
)
GO
CREATE TABLE dbo.Project_Installation (
	InstallationId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50) NOT NULL,
	InstallationCode NVarChar(50),
	InstallationName NVarChar(50),
	SupervisorUnitId NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (InstallationId)
)
GO
CREATE TABLE dbo.Project_ProjectPicture (
	ProjectPictureId NVarChar(50) NOT NULL,
	ProjectPictureCode NVarChar(50),
	ProjectPictureName NVarChar(100),
	CreateDate DateTime,
	IsShow Bit,
	AttachUrl NVarChar(200),
	Remark NVarChar(500),
	PRIMARY KEY (ProjectPictureId)
)
GO
CREATE TABLE dbo.Project_Unit (
	ProjectUnitId NVarChar(50) NOT NULL,
	UnitId NVarChar(50),
	ProjectId NVarChar(50),
	UnitType NVarChar(20),
	WorkAreaId NVarChar(50),
	InTime DateTime,
	OutTime DateTime,
	ProjectRange NVarChar(500),
	Phone NVarChar(15),
	WelderQueIsUse Bit,
	PRIMARY KEY (ProjectUnitId)
)
GO
CREATE TABLE dbo.Project_User (
	ProjectUserId NVarChar(50) NOT NULL,
	UserId NVarChar(50),
	ProjectId NVarChar(50),
	RoleIds NVarChar(500),
	IsPost Bit,
	IsHeadMan Bit,
	PRIMARY KEY (ProjectUserId)
)
GO
CREATE TABLE dbo.Project_WorkArea (
	WorkAreaId NVarChar(50) NOT NULL,
	WorkAreaCode NVarChar(20),
	WorkAreaName NVarChar(50),
	ProjectId NVarChar(50),
	InstallationId NVarChar(50),
	UnitId NVarChar(50),
	SupervisorUnitId NVarChar(50),
	Remark NVarChar(500),
	EnWorkAreaName NVarChar(100),
	PRIMARY KEY (WorkAreaId)
)
GO
CREATE TABLE dbo.Repair_RepairRecord (
	RepairRecordId NVarChar(50) NOT NULL,
	RepairRecordCode NVarChar(50),
	ProjectId NVarChar(50),
	UnitId NVarChar(50),
	InstallationId NVarChar(50),
	WorkAreaId NVarChar(50),
	NDEItemID NVarChar(50),
	NoticeDate DateTime,
	WeldJointId NVarChar(50),
	DetectionTypeId NVarChar(50),
	RepairLocation NVarChar(50),
	CheckDefects NVarChar(100),
	RepairMark NVarChar(10),
	WelderId NVarChar(50),
	RepairWelder NVarChar(50),
	RepairDate DateTime,
	AuditDate DateTime,
	Ex_ToPointBatchItemId NVarChar(500),
	PhotoUrl NVarChar(100),
	IsCut Bit,
	PRIMARY KEY (RepairRecordId)
)
GO
CREATE TABLE dbo.Sys_ButtonToMenu (
	ButtonToMenuId NVarChar(50) NOT NULL,
	MenuId NVarChar(50) NOT NULL,
	ButtonName NVarChar(10) NOT NULL,
	ButtonEnName NVarChar(20),
	SortIndex Int,
	PRIMARY KEY (ButtonToMenuId)
)
GO
CREATE TABLE dbo.Sys_Const (
	ConstId NVarChar(50) NOT NULL,
	ConstName NVarChar(50),
	ConstValue NVarChar(10),
	PRIMARY KEY (ConstId)
)
GO
CREATE TABLE dbo.Sys_DataInTemp (
	TempId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	UserId NVarChar(50),
	Time DateTime,
	RowNo Int,
	Value1 NVarChar(100),
	Value2 NVarChar(100),
	Value3 NVarChar(100),
	Value4 NVarChar(100),
	Value5 NVarChar(100),
	Value6 NVarChar(100),
	Value7 NVarChar(100),
	Value8 NVarChar(100),
	Value9 NVarChar(100),
	Value10 NVarChar(100),
	Value11 NVarChar(100),
	Value12 NVarChar(100),
	Value13 NVarChar(100),
	Value14 NVarChar(100),
	Value15 NVarChar(100),
	Value16 NVarChar(100),
	Value17 NVarChar(100),
	Value18 NVarChar(100),
	Value19 NVarChar(100),
	Value20 NVarChar(100),
	Value21 NVarChar(100),
	Value22 NVarChar(100),
	Value23 NVarChar(100),
	Value24 NVarChar(100),
	Value25 NVarChar(100),
	Value26 NVarChar(100),
	Value27 NVarChar(100),
	Value28 NVarChar(100),
	Value29 NVarChar(100),
	Value30 NVarChar(100),
	Value31 NVarChar(100),
	Value32 NVarChar(100),
	Value33 NVarChar(100),
	Value34 NVarChar(100),
	ToopValue NVarChar(4000),
	Value35 NVarChar(100),
	Value36 NVarChar(50),
	Value37 NVarChar(50),
	Value38 NVarChar(50),
	PRIMARY KEY (TempId)
)
GO
CREATE TABLE dbo.Sys_Log (
	LogId NVarChar(50) NOT NULL,
	UserId NVarChar(50),
	ProjectId NVarChar(50),
	OperationTime DateTime,
	Ip NVarChar(20),
	HostName NVarChar(100),
	OperationLog NVarChar(50),
	SystemId NVarChar(50),
	MenuId NVarChar(50),
	ButtonName NVarChar(20),
	DataFrom NVarChar(1),
	ToKeyId NVarChar(50),
	PRIMARY KEY (LogId)
)
GO
CREATE TABLE dbo.Sys_Menu (
	MenuId NVarChar(50) NOT NULL,
	MenuName NVarChar(50),
	MenuEnName NVarChar(50),
	Url NVarChar(100),
	SortIndex SmallInt,
	SuperMenu NVarChar(50),
	MenuModule Char(2),
	IsAudiFlow Bit,
	IsUse Bit,
	PRIMARY KEY (MenuId)
)
GO
CREATE TABLE dbo.Sys_MyShortcut (
	ShortcutId NVarChar(50) NOT NULL,
	UserId NVarChar(50),
	MenuId NVarChar(50),
	PRIMARY KEY (ShortcutId)
)
GO
CREATE TABLE dbo.Sys_Role (
	RoleId NVarChar(50) NOT NULL,
	RoleName NVarChar(50) NOT NULL,
	RoleType Char(1),
	SortIndex Int,
	IsAuditFlow Bit,
	Remark NVarChar(500),
	PRIMARY KEY (RoleId)
)
GO
CREATE TABLE dbo.Sys_RolePower (
	RolePowerId NVarChar(50) NOT NULL,
	RoleId NVarChar(50) NOT NULL,
	MenuId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	ButtonToMenus NVarChar(1000),
	PRIMARY KEY (RolePowerId)
)
GO
CREATE TABLE dbo.Sys_Set (
	SetId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50) NOT NULL,
	SetName NVarChar(50),
	IsAuto Bit,
	SetValue NVarChar(10),
	PRIMARY KEY (SetId, ProjectId)
)
GO
CREATE TABLE dbo.Sys_User (
	UserId NVarChar(50) NOT NULL,
	Account NVarChar(50),
	UserCode NVarChar(50),
	Password NVarChar(50),
	UserName NVarChar(20),
	RoleIds NVarChar(500),
	PostId NVarChar(50),
	IsPost Bit,
	UnitId NVarChar(50),
	Depart NVarChar(50),
	IsHeadMan Bit,
	EmailPassword NVarChar(50),
	Email NVarChar(50),
	Phone NVarChar(50),
	deviceId NVarChar(50),
	LoginProjectId NVarChar(50),
	LoginSystemId NVarChar(50),
	AllowLoginSystem NVarChar(50),
	LoginProjectArea NChar(1),
	ErrorNum Int,
	LockTime DateTime,
	PRIMARY KEY (UserId)
)
GO
CREATE TABLE dbo.Sys_UserShowColumns (
	ShowColumnId NVarChar(50) NOT NULL,
	UserId NVarChar(50),
	Columns NVarChar(MAX),
	PRIMARY KEY (ShowColumnId)
)
GO
CREATE TABLE dbo.Template_Files (
	id NVarChar(50) NOT NULL,
	title NVarChar(255),
	filePath NVarChar(255),
	SortIndex Int,
	PRIMARY KEY (id)
)
GO
CREATE TABLE dbo.WPQ_WPQList (
	WeldSilkId NVarChar(500),
	WeldMatId NVarChar(50),
	WPQId NVarChar(50) NOT NULL,
	WPQCode NVarChar(50),
	CompileDate DateTime,
	MaterialId1 NVarChar(500),
	MaterialId2 NVarChar(500),
	Specifications NVarChar(100),
	WeldingModel NVarChar(100),
	WeldingGrade NVarChar(100),
	WeldingSpecifications NVarChar(100),
	WeldingPosition NVarChar(50),
	WeldingMethodId NVarChar(50),
	MinImpactDia Decimal(9,2),
	MaxImpactDia Decimal(9,2),
	MinImpactThickness Decimal(9,2),
	MaxImpactThickness Decimal(9,2),
	NoMinImpactThickness Decimal(9,2),
	NoMaxImpactThickness Decimal(9,2),
	IsHotProess Bit,
	WPQStandard NVarChar(50),
	Remark NVarChar(500),
	JointType NVarChar(50),
	Motorization NVarChar(50),
	ProtectiveGas NVarChar(50),
	Stretching NVarChar(50),
	Bend NVarChar(50),
	ToAttack NVarChar(50),
	Others NVarChar(50),
	WelderIds NVarChar(MAX),
	ProjectId VarChar(50),
	PRIMARY KEY (WPQId)
)
GO
CREATE TABLE dbo.Welder_ProjectWelder (
	ProjectWelderId NVarChar(50) NOT NULL,
	WelderId NVarChar(50),
	ProjectId NVarChar(50),
	TeamGroupId NVarChar(50),
	UnitId NVarChar(50),
	PRIMARY KEY (ProjectWelderId)
)
GO
CREATE TABLE dbo.Welder_TeamGroup (
	TeamGroupId NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	UnitId NVarChar(50),
	TeamGroupCode NVarChar(50),
	TeamGroupName NVarChar(50),
	Monitor NVarChar(50),
	Remark NVarChar(500),
	PRIMARY KEY (TeamGroupId)
)
GO
CREATE TABLE dbo.Welder_Welder (
	WelderId NVarChar(50) NOT NULL,
	WelderCode NVarChar(50) NOT NULL,
	WelderName NVarChar(50) NOT NULL,
	ProjectId NVarChar(50),
	ProjectTypeId NVarChar(50),
	UnitId NVarChar(50),
	Sex Char(1),
	Birthday DateTime,
	IdentityCard NVarChar(18),
	CertificateNum NVarChar(50),
	CertificateValidity DateTime,
	WelderLevel NVarChar(50),
	IsOnDuty Bit,
	SignatureUrl NVarChar(500),
	Remark NVarChar(500),
	PhotoUrl NVarChar(200),
	PRIMARY KEY (WelderId)
)
GO
CREATE TABLE dbo.Welder_WelderQualify (
	WelderQualifiedProjectId NVarChar(50) NOT NULL,
	WelderId NVarChar(50),
	QualifiedProjectCode NVarChar(100),
	LimitDate DateTime,
	CheckDate DateTime,
	CertificateNo NVarChar(50),
	WeldingMethodId NVarChar(50),
	MaterialType NVarChar(50),
	WeldingLocationId NVarChar(50),
	ThicknessMax Decimal(9,2),
	SizesMin Decimal(9,2),
	MaterialTypeName NVarChar(50),
	WeldType NVarChar(20),
	ExamProject NVarChar(50),
	IsPass Bit,
	Remark NVarChar(300),
	PRIMARY KEY (WelderQualifiedProjectId)
)
GO
CREATE VIEW dbo.View_Base_PipingClassDetail AS
SELECT d.PipingClassDetailId, d.PipingClassId, d.WeldTypeId, d.DetectionTypeId, d.DetectionRateId,
	d.SizeMin, d.SizeMax, d.ThicknessMin, d.ThicknessMax,
	c.PipingClassCode, c.PipingClassName, w.WeldTypeCode, t.DetectionTypeCode, r.DetectionRateCode
FROM dbo.Base_PipingClassDetail d
LEFT JOIN dbo.Base_PipingClass c ON c.PipingClassId = d.PipingClassId
LEFT JOIN dbo.Base_WeldType w ON w.WeldTypeId = d.WeldTypeId
LEFT JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = d.DetectionTypeId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = d.DetectionRateId
GO
CREATE VIEW dbo.View_Common_Project_UnitList AS
SELECT pu.ProjectUnitId, pu.UnitId, pu.ProjectId, u.UnitName, pu.UnitType, u.UnitCode, pu.ProjectRange,
	u.Address, pu.InTime, pu.OutTime, pu.Phone, pu.WelderQueIsUse
FROM dbo.Project_Unit pu
LEFT JOIN dbo.Base_Unit u ON u.UnitId = pu.UnitId
GO
-- IfPicklingStr is IfPickling as 是/否; TotalDin sums the sizes of the pipeline's joints and JointCount counts them; IsBuilt is 是 once a point batch exists for the pipeline.
CREATE VIEW dbo.View_Pipeline_Pipeline AS
SELECT p.PipelineId, p.ProjectId, p.InstallationId, p.UnitId, p.WorkAreaId, p.PipelineCode, p.SingleNumber,
	p.PipingClassId, p.MainMaterialId, p.MediumId, p.Specification, p.SystemNumber, p.SubSystemNumber,
	p.WorkPackageCode, p.TestPackageCode, p.PipelineLength, p.Sheet, p.PipeSegment, p.DrawingsNum,
	p.PaintingCategory, p.AdiabaticCategory, p.DesignPressure, p.DesignTemperature, p.TestPressure,
	p.TestTemperature, p.ModifierId, p.ModifyDate, p.CreatorId, p.CreateDate, p.PenetrationRatio,
	p.PenetrationClass, p.IfPickling, p.IfChasing, p.Remark, c.PipingClassCode,
	CASE WHEN p.IfPickling = 1 THEN '是' ELSE '否' END AS IfPicklingStr,
	(SELECT SUM(j.Size) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId) AS TotalDin,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId) AS JointCount,
	u.UnitName, wa.WorkAreaCode, m.MaterialCode, me.MediumCode, r.DetectionRateCode, p.DetectionRateId,
	CASE WHEN EXISTS (SELECT 1 FROM dbo.Batch_PointBatch b WHERE b.PipelineId = p.PipelineId) THEN '是' ELSE '否' END AS IsBuilt,
	p.QueClass, p.ExecStandard, p.PIPClassId, pc.PIPClassCode
FROM dbo.Pipeline_Pipeline p
LEFT JOIN dbo.Base_PipingClass c ON c.PipingClassId = p.PipingClassId
LEFT JOIN dbo.Base_Unit u ON u.UnitId = p.UnitId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = p.MainMaterialId
LEFT JOIN dbo.Base_Medium me ON me.MediumId = p.MediumId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = p.DetectionRateId
LEFT JOIN dbo.Base_PIPClass pc ON pc.PIPClassId = p.PIPClassId
GO
-- DetectionRate is the code of the detection rate.
CREATE VIEW dbo.View_Pipeline_PipelineDetectionType AS
SELECT pd.PipelineDetectionTypeId, pd.PipelineId, pd.WeldTypeId, pd.DetectionTypeId, pd.DetectionRateId,
	pd.QualificationLevel, pd.MinThickness, pd.MaxThickness, pd.MinDia, pd.MaxDia,
	w.WeldTypeCode, p.PipelineCode, t.DetectionTypeName, r.DetectionRateCode AS DetectionRate
FROM dbo.Pipeline_PipelineDetectionType pd
LEFT JOIN dbo.Base_WeldType w ON w.WeldTypeId = pd.WeldTypeId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = pd.PipelineId
LEFT JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = pd.DetectionTypeId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = pd.DetectionRateId
GO
-- Per pipeline and detection type code (RT, GD, PT): the joints whose DetectionType names it, those welded (with a welding daily), and those pointed in a point batch of that type.
CREATE VIEW dbo.View_Pipeline_Random AS
SELECT p.PipelineId, p.ProjectId,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId) AS TotalJointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%RT%') AS RTTotalJointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%RT%' AND j.WeldingDailyId IS NOT NULL) AS RTWeldingCount,
	(SELECT COUNT(*) FROM dbo.Batch_PointBatchItem i JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = b.DetectionTypeId
		WHERE b.PipelineId = p.PipelineId AND t.DetectionTypeCode = 'RT' AND i.PointState IS NOT NULL) AS RtPointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%GD%') AS GDTotalJointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%GD%' AND j.WeldingDailyId IS NOT NULL) AS GDWeldingCount,
	(SELECT COUNT(*) FROM dbo.Batch_PointBatchItem i JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = b.DetectionTypeId
		WHERE b.PipelineId = p.PipelineId AND t.DetectionTypeCode = 'GD' AND i.PointState IS NOT NULL) AS GDPointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%PT%') AS PTTotalJointCount,
	(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = p.PipelineId AND j.DetectionType LIKE '%PT%' AND j.WeldingDailyId IS NOT NULL) AS PTWeldingCount,
	(SELECT COUNT(*) FROM dbo.Batch_PointBatchItem i JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = b.DetectionTypeId
		WHERE b.PipelineId = p.PipelineId AND t.DetectionTypeCode = 'PT' AND i.PointState IS NOT NULL) AS PtPointCount,
	r.DetectionRateValue, p.DetectionRateId
FROM dbo.Pipeline_Pipeline p
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = p.DetectionRateId
GO
-- ConvertWeldJoint is the joint code; WeldSilkCode is empty, as WeldSilkId may list several wires; Is_hjName is 是 once the joint has a welding daily; IsHotProessStr is IsHotProess as 是/否; WelderCode is the cover welder's code, else the backing welder's; MaterialCode is the first material's code, else the second's; WeldingDate is the welding date as text.
CREATE VIEW dbo.View_Pipeline_WeldJoint AS
SELECT j.WeldJointId, j.ProjectId, j.PipelineId, j.WeldJointCode, j.WeldJointCode AS ConvertWeldJoint,
	j.WeldTypeId, j.Material1Id, j.Material2Id, j.ANSISCH, j.Thickness, j.Dia, j.Size, j.JointAttribute,
	j.JointArea, j.WeldingMethodId, j.IsHotProess, j.WeldingLocationId, j.WeldMatId, j.WeldSilkId,
	j.GrooveTypeId, j.PipeSegment, j.PipeAssembly1Id, j.PipeAssembly2Id, j.PipeAssemblyCount, j.HeartNo1,
	j.HeartNo2, j.LastTemp, j.CellTemp, j.PrepareTemp, j.Electricity, j.SystemNumber, j.Remark, j.DoneDin,
	j.Voltage, j.TestPackageNo, j.WeldingDailyCode, j.WeldingDailyId, j.BackingWelderId, j.CoverWelderId,
	j.PipingClassId, j.Specification, j.CancelResult, pr.ProjectCode, pr.ProjectName, p.PipelineCode,
	p.InstallationId, p.UnitId, p.SingleNumber, p.WorkAreaId, w.WeldTypeCode,
	m1.MaterialCode AS Material1Code, m2.MaterialCode AS Material2Code, wm.WeldingMethodCode,
	wl.WeldingLocationCode, cs.ConsumablesCode AS WeldMatCode, '' AS WeldSilkCode, g.GrooveTypeCode,
	CASE WHEN j.WeldingDailyId IS NOT NULL THEN '是' ELSE '否' END AS Is_hjName,
	CASE WHEN j.IsHotProess = 1 THEN '是' ELSE '否' END AS IsHotProessStr,
	c1.ComponentsCode AS ComponentsCode1, c2.ComponentsCode AS ComponentsCode2,
	bw.WelderCode AS BackingWelderCode, bw.WelderName AS BackingWelderName,
	cw.WelderCode AS CoverWelderCode, cw.WelderName AS CoverWelderName,
	COALESCE(cw.WelderCode, bw.WelderCode) AS WelderCode, COALESCE(m1.MaterialCode, m2.MaterialCode) AS MaterialCode,
	c.PipingClassCode, pc.PIPClassCode, CAST(j.WeldingDate AS VARCHAR(100)) AS WeldingDate, j.IsCancel,
	j.isPMI AS IsPMI, j.IsGoldJoint, j.WPQId, q.WPQCode, j.DetectionType, j.PageNum
FROM dbo.Pipeline_WeldJoint j
LEFT JOIN dbo.Base_Project pr ON pr.ProjectId = j.ProjectId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_WeldType w ON w.WeldTypeId = j.WeldTypeId
LEFT JOIN dbo.Base_Material m1 ON m1.MaterialId = j.Material1Id
LEFT JOIN dbo.Base_Material m2 ON m2.MaterialId = j.Material2Id
LEFT JOIN dbo.Base_WeldingMethod wm ON wm.WeldingMethodId = j.WeldingMethodId
LEFT JOIN dbo.Base_WeldingLocation wl ON wl.WeldingLocationId = j.WeldingLocationId
LEFT JOIN dbo.Base_Consumables cs ON cs.ConsumablesId = j.WeldMatId
LEFT JOIN dbo.Base_GrooveType g ON g.GrooveTypeId = j.GrooveTypeId
LEFT JOIN dbo.Base_Components c1 ON c1.ComponentsId = j.PipeAssembly1Id
LEFT JOIN dbo.Base_Components c2 ON c2.ComponentsId = j.PipeAssembly2Id
LEFT JOIN dbo.Welder_Welder bw ON bw.WelderId = j.BackingWelderId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Base_PipingClass c ON c.PipingClassId = j.PipingClassId
LEFT JOIN dbo.Base_PIPClass pc ON pc.PIPClassId = p.PIPClassId
LEFT JOIN dbo.WPQ_WPQList q ON q.WPQId = j.WPQId
GO
CREATE VIEW dbo.View_WeldJointAndPipeline AS
SELECT j.ProjectId, p.InstallationId, wa.WorkAreaCode, u.UnitCode, p.PipelineCode, j.WeldJointCode,
	j.WeldJointId, j.PipelineId, p.WorkAreaId, j.WeldingDailyId
FROM dbo.Pipeline_WeldJoint j
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Base_Unit u ON u.UnitId = p.UnitId
GO
CREATE VIEW dbo.View_WeldJointInfo AS
SELECT j.WeldJointId, j.WeldJointCode, j.PipelineId, p.PipelineCode, p.InstallationId, p.WorkAreaId,
	wa.WorkAreaCode, p.UnitId, j.ProjectId, pr.ProjectCode, pr.ProjectName
FROM dbo.Pipeline_WeldJoint j
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Base_Project pr ON pr.ProjectId = j.ProjectId
GO
-- IsCompletedPoint is 1 once any item of the batch has completed its point.
CREATE VIEW dbo.View_Batch_PointBatch AS
SELECT b.PointBatchId, b.PointBatchCode, b.ProjectId, pr.ProjectCode, pr.ProjectName, b.UnitId, u.UnitName,
	u.UnitCode, u.UnitTypeId, b.InstallationId, i.InstallationCode, i.InstallationName, b.DetectionTypeId,
	t.DetectionTypeCode, t.DetectionTypeName, b.DetectionRateId, r.DetectionRateCode, r.DetectionRateValue,
	b.WelderId, w.WelderCode, w.WelderName, b.MediumId, me.MediumCode, me.MediumName, b.MaterialId,
	m.MaterialCode, b.WeldTypeId, wt.WeldTypeCode, wt.WeldTypeName, b.StartDate, b.EndDate, b.ClearDate,
	b.IsTrust, b.IsCheck, p.PipelineCode,
	CASE WHEN EXISTS (SELECT 1 FROM dbo.Batch_PointBatchItem bi WHERE bi.PointBatchId = b.PointBatchId AND bi.IsCompletedPoint = 1) THEN 1 ELSE 0 END AS IsCompletedPoint
FROM dbo.Batch_PointBatch b
LEFT JOIN dbo.Base_Project pr ON pr.ProjectId = b.ProjectId
LEFT JOIN dbo.Base_Unit u ON u.UnitId = b.UnitId
LEFT JOIN dbo.Project_Installation i ON i.InstallationId = b.InstallationId
LEFT JOIN dbo.Base_DetectionType t ON t.DetectionTypeId = b.DetectionTypeId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = b.DetectionRateId
LEFT JOIN dbo.Welder_Welder w ON w.WelderId = b.WelderId
LEFT JOIN dbo.Base_Medium me ON me.MediumId = b.MediumId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = b.MaterialId
LEFT JOIN dbo.Base_WeldType wt ON wt.WeldTypeId = b.WeldTypeId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = b.PipelineId
GO
-- PState is 1 for a pointed item, else 0; Mat is the joint's first material; Flag is the weld type's; WelderId and WelderCode are the cover welder's, else the backing welder's; IsPointAudit is IsAudit as 1/0.
CREATE VIEW dbo.View_Batch_PointBatchItem AS
SELECT i.PointBatchItemId, i.PointBatchId, b.ProjectId, b.InstallationId, b.UnitId, b.PointBatchCode,
	b.DetectionTypeId, p.WorkAreaId, i.WeldJointId,
	CASE WHEN i.PointState IS NULL THEN '0' ELSE '1' END AS PState, i.PointState, i.PointDate,
	i.RepairDate, i.CutDate, i.RepairRecordId, i.IsBuildTrust, wa.WorkAreaCode, j.WeldJointCode,
	COALESCE(j.CoverWelderId, j.BackingWelderId) AS WelderId, j.JointArea, j.Dia, j.Size, j.WeldingDate,
	j.PipelineId, m.MaterialCode AS Mat, j.Specification, j.JointAttribute, wt.Flag, p.PipelineCode,
	pc.PipingClassName, i.IsWelderFirst, i.IsCompletedPoint, i.JLAudit, i.GLGSAudit, i.QTAudit,
	COALESCE(cw.WelderCode, bw.WelderCode) AS WelderCode,
	CASE WHEN i.IsAudit = 1 THEN 1 ELSE 0 END AS IsPointAudit
FROM dbo.Batch_PointBatchItem i
LEFT JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = i.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = j.Material1Id
LEFT JOIN dbo.Base_WeldType wt ON wt.WeldTypeId = j.WeldTypeId
LEFT JOIN dbo.Base_PipingClass pc ON pc.PipingClassId = j.PipingClassId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Welder_Welder bw ON bw.WelderId = j.BackingWelderId
GO
-- The point batch items that are pointed (PointState set) and not yet built into a trust.
CREATE VIEW dbo.View_GenerateTrustItem AS
SELECT b.ProjectId, b.InstallationId, p.WorkAreaId, b.UnitId, b.DetectionTypeId, i.PointBatchItemId,
	i.PointBatchId, i.WeldJointId
FROM dbo.Batch_PointBatchItem i
JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = i.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
WHERE i.PointState IS NOT NULL AND COALESCE(i.IsBuildTrust, 0) = 0
GO
-- The distinct project, installation, work area, unit and detection type groups of View_GenerateTrustItem, one trust each.
CREATE VIEW dbo.View_GenerateTrust AS
SELECT DISTINCT ProjectId, InstallationId, WorkAreaId, UnitId, DetectionTypeId
FROM dbo.View_GenerateTrustItem
GO
-- The point batch items that are pointed (PointState set) and not yet built into a trust, with their joint's pipeline, welding method, groove and diameter; IsWelderFirst as 1/0.
CREATE VIEW dbo.View_GenerateTrustItem_FJ AS
SELECT b.ProjectId, b.InstallationId, p.WorkAreaId, b.UnitId, b.DetectionTypeId, j.PipelineId,
	j.WeldingMethodId, j.GrooveTypeId, CASE WHEN i.IsWelderFirst = 1 THEN 1 ELSE 0 END AS IsWelderFirst,
	r.DetectionRateValue, i.PointBatchItemId, i.PointBatchId, i.WeldJointId, j.Dia
FROM dbo.Batch_PointBatchItem i
JOIN dbo.Batch_PointBatch b ON b.PointBatchId = i.PointBatchId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = b.DetectionRateId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = i.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
WHERE i.PointState IS NOT NULL AND COALESCE(i.IsBuildTrust, 0) = 0
GO
-- The distinct groups of View_GenerateTrustItem_FJ over its batch, pipeline, welding method, groove and first-welder columns, one trust each.
CREATE VIEW dbo.View_GenerateTrust_FJ AS
SELECT DISTINCT ProjectId, InstallationId, WorkAreaId, UnitId, PointBatchId, DetectionTypeId, PipelineId,
	WeldingMethodId, GrooveTypeId, IsWelderFirst
FROM dbo.View_GenerateTrustItem_FJ
GO
-- NewTrustBatchCode is the trust code; CheckTrustBatchId is the trust's id once an NDE report exists for it; DetectionRateCode is the pipeline's; TrustUnit is the name of the trusting unit, else empty.
CREATE VIEW dbo.View_Batch_BatchTrust AS
SELECT t.TrustBatchId, t.TrustBatchCode, t.TrustBatchCode AS NewTrustBatchCode, t.TrustDate, t.NDEUuit,
	t.ProjectId, pr.ProjectCode, t.UnitId, t.InstallationId, t.PipelineId, p.PipelineCode, t.DetectionTypeId,
	t.IsCheck, t.TopointBatch, t.SurfaceState, t.DetectionTiming, t.QuaCertFile, t.AcceptStandard,
	u.UnitCode, u.UnitName, i.InstallationName, i.InstallationCode, dt.DetectionTypeCode,
	(SELECT MAX(n.TrustBatchId) FROM dbo.Batch_NDE n WHERE n.TrustBatchId = t.TrustBatchId) AS CheckTrustBatchId,
	dt.TestStandard, dt.TechLevel, r.DetectionRateCode, g.GrooveTypeCode,
	COALESCE(u.UnitName, '') AS TrustUnit, wm.WeldingMethodCode, pc.PIPClassCode
FROM dbo.Batch_BatchTrust t
LEFT JOIN dbo.Base_Project pr ON pr.ProjectId = t.ProjectId
LEFT JOIN dbo.Base_Unit u ON u.UnitId = t.UnitId
LEFT JOIN dbo.Project_Installation i ON i.InstallationId = t.InstallationId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = t.PipelineId
LEFT JOIN dbo.Base_DetectionType dt ON dt.DetectionTypeId = t.DetectionTypeId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = p.DetectionRateId
LEFT JOIN dbo.Base_GrooveType g ON g.GrooveTypeId = t.GrooveTypeId
LEFT JOIN dbo.Base_WeldingMethod wm ON wm.WeldingMethodId = t.WeldingMethodId
LEFT JOIN dbo.Base_PIPClass pc ON pc.PIPClassId = p.PIPClassId
GO
-- Number counts the items of the trust in joint code order; TrustDate is the trust date as text; WelderCode is the cover welder's, else the backing welder's; DetectionRateCode is the point batch's; IsCancelTrust and IsWelderFirst are 是/否.
CREATE VIEW dbo.View_Batch_BatchTrustItem AS
SELECT ROW_NUMBER() OVER (PARTITION BY ti.TrustBatchId ORDER BY j.WeldJointCode) AS Number,
	ti.TrustBatchItemId, ti.TrustBatchId, ti.PointBatchItemId, ti.WeldJointId, ti.CreateDate, ti.TrustNum,
	t.TrustType, ti.RepairNum, ti.FilmNum, t.TrustBatchCode, t.ProjectId,
	CAST(t.TrustDate AS VARCHAR(10)) AS TrustDate, t.InstallationId, i.InstallationCode, wa.WorkAreaCode,
	p.PipelineCode, pc.PipingClassCode, j.WeldJointCode, m.MaterialCode, j.JointArea,
	COALESCE(cw.WelderCode, bw.WelderCode) AS WelderCode, wt.WeldTypeCode, CAST(j.Dia AS FLOAT) AS Dia,
	CAST(j.Size AS FLOAT) AS Size, CAST(j.Thickness AS FLOAT) AS Thickness, wm.WeldingMethodCode,
	j.Specification, j.Remark, r.DetectionRateCode, pi.PointDate, pi.AcceptLevel, p.Sheet, pc.PNO,
	CASE WHEN ti.IsCancelTrust = 1 THEN '是' ELSE '否' END AS IsCancelTrust,
	CASE WHEN pi.IsWelderFirst = 1 THEN '是' ELSE '否' END AS IsWelderFirst
FROM dbo.Batch_BatchTrustItem ti
LEFT JOIN dbo.Batch_BatchTrust t ON t.TrustBatchId = ti.TrustBatchId
LEFT JOIN dbo.Project_Installation i ON i.InstallationId = t.InstallationId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = ti.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Base_PipingClass pc ON pc.PipingClassId = j.PipingClassId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = j.Material1Id
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Welder_Welder bw ON bw.WelderId = j.BackingWelderId
LEFT JOIN dbo.Base_WeldType wt ON wt.WeldTypeId = j.WeldTypeId
LEFT JOIN dbo.Base_WeldingMethod wm ON wm.WeldingMethodId = j.WeldingMethodId
LEFT JOIN dbo.Batch_PointBatchItem pi ON pi.PointBatchItemId = ti.PointBatchItemId
LEFT JOIN dbo.Batch_PointBatch pb ON pb.PointBatchId = pi.PointBatchId
LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = pb.DetectionRateId
GO
CREATE VIEW dbo.View_Batch_BatchTrustItemSelect AS
SELECT TrustBatchItemId, TrustBatchId, PointBatchItemId, WeldJointId, CreateDate, TrustNum, TrustType,
	RepairNum, FilmNum, TrustBatchCode, ProjectId, TrustDate, InstallationId, InstallationCode, WorkAreaCode,
	PipelineCode, PipingClassCode, WeldJointCode, MaterialCode, JointArea, WelderCode, WeldTypeCode, Dia,
	Size, Thickness, WeldingMethodCode, Specification, Remark, DetectionRateCode, PointDate, AcceptLevel,
	Sheet, PNO, IsCancelTrust, IsWelderFirst
FROM dbo.View_Batch_BatchTrustItem
GO
-- NDEUnitName is the name of the inspecting unit; the detection type is the trust's.
CREATE VIEW dbo.View_Batch_NDE AS
SELECT n.NDEID, n.TrustBatchId, n.ProjectId, n.UnitId, n.InstallationId, n.NDEUnit, n.NDECode, n.NDEDate,
	n.NDEMan, n.AuditDate, n.Remark, u.UnitName, nu.UnitName AS NDEUnitName, i.InstallationName,
	t.TrustBatchCode, t.DetectionTypeId, dt.DetectionTypeCode
FROM dbo.Batch_NDE n
LEFT JOIN dbo.Base_Unit u ON u.UnitId = n.UnitId
LEFT JOIN dbo.Base_Unit nu ON nu.UnitId = n.NDEUnit
LEFT JOIN dbo.Project_Installation i ON i.InstallationId = n.InstallationId
LEFT JOIN dbo.Batch_BatchTrust t ON t.TrustBatchId = n.TrustBatchId
LEFT JOIN dbo.Base_DetectionType dt ON dt.DetectionTypeId = t.DetectionTypeId
GO
-- CheckResultStr is CheckResult 1 as 合格 (passed), 2 as 不合格 (failed), else empty; WelderCode is the cover welder's.
CREATE VIEW dbo.View_Batch_NDEItem AS
SELECT ni.NDEItemID, ni.NDEID, ni.TrustBatchItemId, t.TrustBatchCode, n.ProjectId, n.UnitId, n.InstallationId,
	ni.DetectionTypeId, ni.RequestDate, ni.RepairLocation, ni.TotalFilm, ni.PassFilm, ni.CheckResult,
	ni.NDEReportNo, ni.FilmDate, ni.ReportDate, ni.SubmitDate, ni.CheckDefects, ni.JudgeGrade, ni.Remark,
	CASE ni.CheckResult WHEN '1' THEN '合格' WHEN '2' THEN '不合格' ELSE '' END AS CheckResultStr,
	p.PipelineCode, j.WeldJointCode, ti.WeldJointId, j.WeldingDailyId, p.WorkAreaId, wa.WorkAreaCode,
	cw.WelderCode, j.BackingWelderId
FROM dbo.Batch_NDEItem ni
JOIN dbo.Batch_NDE n ON n.NDEID = ni.NDEID
LEFT JOIN dbo.Batch_BatchTrustItem ti ON ti.TrustBatchItemId = ni.TrustBatchItemId
LEFT JOIN dbo.Batch_BatchTrust t ON t.TrustBatchId = ti.TrustBatchId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = ti.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
GO
-- The trust items that have no NDE item yet; ISO_IsoNo is the pipeline code, JOT_Dia the joint's diameter as text, JOT_Sch its ANSI schedule, PointDate the point date as text.
CREATE VIEW dbo.View_NDTBacklogList AS
SELECT t.ProjectId, t.InstallationId, t.UnitId, ti.TrustBatchItemId, p.PipelineCode AS ISO_IsoNo,
	pc.PipingClassName, j.WeldJointCode, j.JointArea, COALESCE(cw.WelderCode, bw.WelderCode) AS WelderCode,
	wt.WeldTypeName, CAST(j.Dia AS NVARCHAR(100)) AS JOT_Dia, j.ANSISCH AS JOT_Sch,
	CAST(pi.PointDate AS VARCHAR(100)) AS PointDate, t.DetectionTypeId, dt.DetectionTypeName, pc.PNO,
	t.TrustBatchCode
FROM dbo.Batch_BatchTrustItem ti
LEFT JOIN dbo.Batch_BatchTrust t ON t.TrustBatchId = ti.TrustBatchId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = ti.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_PipingClass pc ON pc.PipingClassId = j.PipingClassId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Welder_Welder bw ON bw.WelderId = j.BackingWelderId
LEFT JOIN dbo.Base_WeldType wt ON wt.WeldTypeId = j.WeldTypeId
LEFT JOIN dbo.Batch_PointBatchItem pi ON pi.PointBatchItemId = ti.PointBatchItemId
LEFT JOIN dbo.Base_DetectionType dt ON dt.DetectionTypeId = t.DetectionTypeId
WHERE NOT EXISTS (SELECT 1 FROM dbo.Batch_NDEItem ni WHERE ni.TrustBatchItemId = ti.TrustBatchItemId)
GO
-- The NDE reports none of whose items carries a report number yet.
CREATE VIEW dbo.View_NoReportNdt AS
SELECT n.NDEID
FROM dbo.Batch_NDE n
WHERE NOT EXISTS (SELECT 1 FROM dbo.Batch_NDEItem ni WHERE ni.NDEID = n.NDEID AND ni.NDEReportNo IS NOT NULL)
GO
-- One row per NDE item; PTP_ID is the test package that lists the pipeline; WeldType is the weld type's code; CheckResult is 1 as 合格, 2 as 不合格, else empty.
CREATE VIEW dbo.View_CheckResultSummary AS
SELECT p.PipelineId, p.PipelineCode, j.WeldJointCode, cw.WelderCode, ni.TotalFilm, dt.DetectionTypeCode,
	ni.NDEReportNo, (SELECT MAX(l.PTP_ID) FROM dbo.PTP_PipelineList l WHERE l.PipelineId = p.PipelineId) AS PTP_ID,
	wt.WeldTypeCode AS WeldType,
	CASE ni.CheckResult WHEN '1' THEN '合格' WHEN '2' THEN '不合格' ELSE '' END AS CheckResult
FROM dbo.Batch_NDEItem ni
LEFT JOIN dbo.Batch_BatchTrustItem ti ON ti.TrustBatchItemId = ni.TrustBatchItemId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = ti.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Base_DetectionType dt ON dt.DetectionTypeId = ni.DetectionTypeId
LEFT JOIN dbo.Base_WeldType wt ON wt.WeldTypeId = j.WeldTypeId
GO
-- TrustBatchItemId is the trust item made for the repair.
CREATE VIEW dbo.View_RepairRecord AS
SELECT r.RepairRecordId, r.RepairRecordCode, r.NoticeDate, r.ProjectId, r.InstallationId, r.UnitId, r.AuditDate,
	(SELECT MAX(ti.TrustBatchItemId) FROM dbo.Batch_BatchTrustItem ti WHERE ti.RepairRecordId = r.RepairRecordId) AS TrustBatchItemId
FROM dbo.Repair_RepairRecord r
GO
-- Per project welder, over the joints of the project that the welder covered or backed: all of them and their sizes, those checked on a first (non-repair) trust, those with a repair record, those pointed by expansion (ToPointBatchItemId set), those that passed their first check, and the first checks' films; rates are percentages as text.
CREATE VIEW dbo.View_WelderPerformance AS
SELECT x.ProjectId, x.WelderId, x.WelderCode, x.WelderName, x.UnitName, x.CertificateValidity, x.WelderLevel,
	x.nowtotal_din, x.nowtotal_jot, x.OneCheckJotNum, x.OneCheckRepairJotNum, x.ExpandJotNum, x.OneCheckPassJotNum,
	CASE WHEN x.OneCheckJotNum = 0 THEN NULL ELSE CAST(CAST(ROUND(100.0 * x.OneCheckPassJotNum / x.OneCheckJotNum, 2) AS DECIMAL(9,2)) AS NVARCHAR(11)) END AS passRate,
	x.OneCheckTotalFilm, x.OneCheckPassFilm,
	CASE WHEN x.OneCheckTotalFilm = 0 THEN NULL ELSE CAST(CAST(ROUND(100.0 * x.OneCheckPassFilm / x.OneCheckTotalFilm, 2) AS DECIMAL(9,2)) AS NVARCHAR(11)) END AS passfilmrate
FROM (
	SELECT pw.ProjectId, pw.WelderId, w.WelderCode, w.WelderName, u.UnitName, w.CertificateValidity, w.WelderLevel,
		SUM(jj.Size) AS nowtotal_din, COUNT(jj.WeldJointId) AS nowtotal_jot,
		COALESCE(SUM(jj.OneCheck), 0) AS OneCheckJotNum, COALESCE(SUM(jj.Repaired), 0) AS OneCheckRepairJotNum,
		COALESCE(SUM(jj.Expanded), 0) AS ExpandJotNum, COALESCE(SUM(jj.OneCheckPass), 0) AS OneCheckPassJotNum,
		COALESCE(SUM(jj.TotalFilm), 0) AS OneCheckTotalFilm, COALESCE(SUM(jj.PassFilm), 0) AS OneCheckPassFilm
	FROM dbo.Welder_ProjectWelder pw
	JOIN dbo.Welder_Welder w ON w.WelderId = pw.WelderId
	LEFT JOIN dbo.Base_Unit u ON u.UnitId = pw.UnitId
	LEFT JOIN (
		SELECT j.WeldJointId, j.ProjectId, j.CoverWelderId, j.BackingWelderId, j.Size,
			CASE WHEN EXISTS (SELECT 1 FROM dbo.Batch_BatchTrustItem ti JOIN dbo.Batch_NDEItem ni ON ni.TrustBatchItemId = ti.TrustBatchItemId WHERE ti.WeldJointId = j.WeldJointId AND ti.RepairRecordId IS NULL) THEN 1 ELSE 0 END AS OneCheck,
			CASE WHEN EXISTS (SELECT 1 FROM dbo.Repair_RepairRecord r WHERE r.WeldJointId = j.WeldJointId) THEN 1 ELSE 0 END AS Repaired,
			CASE WHEN EXISTS (SELECT 1 FROM dbo.Batch_PointBatchItem pi WHERE pi.WeldJointId = j.WeldJointId AND pi.ToPointBatchItemId IS NOT NULL) THEN 1 ELSE 0 END AS Expanded,
			CASE WHEN EXISTS (SELECT 1 FROM dbo.Batch_BatchTrustItem ti JOIN dbo.Batch_NDEItem ni ON ni.TrustBatchItemId = ti.TrustBatchItemId WHERE ti.WeldJointId = j.WeldJointId AND ti.RepairRecordId IS NULL AND ni.CheckResult = '1') THEN 1 ELSE 0 END AS OneCheckPass,
			(SELECT SUM(ni.TotalFilm) FROM dbo.Batch_BatchTrustItem ti JOIN dbo.Batch_NDEItem ni ON ni.TrustBatchItemId = ti.TrustBatchItemId WHERE ti.WeldJointId = j.WeldJointId AND ti.RepairRecordId IS NULL) AS TotalFilm,
			(SELECT SUM(ni.PassFilm) FROM dbo.Batch_BatchTrustItem ti JOIN dbo.Batch_NDEItem ni ON ni.TrustBatchItemId = ti.TrustBatchItemId WHERE ti.WeldJointId = j.WeldJointId AND ti.RepairRecordId IS NULL) AS PassFilm
		FROM dbo.Pipeline_WeldJoint j
	) jj ON jj.ProjectId = pw.ProjectId AND (jj.CoverWelderId = pw.WelderId OR jj.BackingWelderId = pw.WelderId)
	GROUP BY pw.ProjectWelderId, pw.ProjectId, pw.WelderId, w.WelderCode, w.WelderName, u.UnitName, w.CertificateValidity, w.WelderLevel
) x
GO
-- One row per repair record, with the repair's welder, the joint and the NDE item and point batch that found the defect.
CREATE VIEW dbo.View_Temp_WelderRepair AS
SELECT r.ProjectId, pb.PointBatchCode, r.WelderId, w.WelderCode, j.WeldJointCode, p.PipelineCode, pc.PipingClassCode,
	j.PipelineId, j.Size, pc.PNO, r.CheckDefects, ni.NDEReportNo, r.RepairDate, r.InstallationId, ni.SubmitDate,
	j.PipingClassId
FROM dbo.Repair_RepairRecord r
LEFT JOIN dbo.Welder_Welder w ON w.WelderId = r.WelderId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = r.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_PipingClass pc ON pc.PipingClassId = j.PipingClassId
LEFT JOIN dbo.Batch_NDEItem ni ON ni.NDEItemID = r.NDEItemID
LEFT JOIN dbo.Batch_BatchTrustItem ti ON ti.TrustBatchItemId = ni.TrustBatchItemId
LEFT JOIN dbo.Batch_PointBatchItem pi ON pi.PointBatchItemId = ti.PointBatchItemId
LEFT JOIN dbo.Batch_PointBatch pb ON pb.PointBatchId = pi.PointBatchId
GO
-- The unit and user names are looked up from their ids; DetectionTimeStr is the detection time, else empty.
CREATE VIEW dbo.View_Hard_Trust AS
SELECT h.HardTrustID, h.HardTrustNo, h.HardTrustUnit, h.HardTrustDate, h.AuditMan, h.AuditDate, h.HardnessRate,
	h.HardnessMethod, h.CheckUnit, h.ProjectId, h.InstallationId, h.DetectionTime, h.Sendee, h.Standards,
	h.InspectionNum, h.CheckNum, h.TestWeldNum, h.HardTrustMan, tu.UnitName AS HardTrustUnitName,
	cu.UnitName AS checkUnitName, i.InstallationName, au.UserName AS AuditManName,
	COALESCE(h.DetectionTime, '') AS DetectionTimeStr, tm.UserName AS HardTrustManName
FROM dbo.Hard_Trust h
LEFT JOIN dbo.Base_Unit tu ON tu.UnitId = h.HardTrustUnit
LEFT JOIN dbo.Base_Unit cu ON cu.UnitId = h.CheckUnit
LEFT JOIN dbo.Project_Installation i ON i.InstallationId = h.InstallationId
LEFT JOIN dbo.Sys_User au ON au.UserId = h.AuditMan
LEFT JOIN dbo.Sys_User tm ON tm.UserId = h.HardTrustMan
GO
-- WelderCode is the cover welder's, else the backing welder's; MaterialCode is the first material's, else the second's.
CREATE VIEW dbo.View_Hard_TrustItem AS
SELECT hi.HardTrustItemID, hi.HardTrustID, hi.HotProessTrustItemId, hi.WeldJointId, hi.IsPass, hi.IsTrust,
	p.PipelineCode, j.WeldJointCode, j.Specification, j.Remark, p.SingleNumber,
	COALESCE(cw.WelderCode, bw.WelderCode) AS WelderCode, COALESCE(m1.MaterialCode, m2.MaterialCode) AS MaterialCode
FROM dbo.Hard_TrustItem hi
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = hi.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Welder_Welder cw ON cw.WelderId = j.CoverWelderId
LEFT JOIN dbo.Welder_Welder bw ON bw.WelderId = j.BackingWelderId
LEFT JOIN dbo.Base_Material m1 ON m1.MaterialId = j.Material1Id
LEFT JOIN dbo.Base_Material m2 ON m2.MaterialId = j.Material2Id
GO
CREATE VIEW dbo.View_Hard_Report AS
SELECT r.HardReportId, r.HardTrustItemID, r.WeldJointId, r.HardReportNo, r.TestingPointNo, r.HardNessValue1,
	r.HardNessValue2, r.HardNessValue3, r.Remark, j.WeldJointCode, p.PipelineCode
FROM dbo.Hard_Report r
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = r.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
GO
-- MaterialCode is the joint's first material.
CREATE VIEW dbo.View_HotProess_TrustItem AS
SELECT hi.HotProessTrustItemId, hi.HotProessTrustId, hi.WeldJointId, hi.IsPass, hi.IsHardness, hi.IsTrust,
	hi.HardTrustItemID, t.ProjectId, t.HotProessTrustNo, t.ProessDate, j.WeldJointCode, p.PipelineCode,
	j.Specification, m.MaterialCode
FROM dbo.HotProess_TrustItem hi
LEFT JOIN dbo.HotProess_Trust t ON t.HotProessTrustId = hi.HotProessTrustId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = hi.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = j.Material1Id
GO
-- One row per weld joint and its heat treatment trust item, if any; MaterialCode is the joint's first material.
CREATE VIEW dbo.View_HotProessTrustItemSearch AS
SELECT hi.HotProessTrustItemId, hi.HotProessTrustId, j.WeldJointId, j.WeldJointCode, j.WeldingDailyId,
	j.Specification, j.ProjectId, p.PipelineCode, j.PipelineId, p.UnitId, p.InstallationId, j.WeldingDate,
	m.MaterialCode, j.IsHotProess
FROM dbo.Pipeline_WeldJoint j
LEFT JOIN dbo.HotProess_TrustItem hi ON hi.WeldJointId = j.WeldJointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = j.Material1Id
GO
-- Per pipeline of a test package: its joints, the welded ones (with a welding daily), those checked (with an NDE item) and the welded ones not checked; RatioC and Ratio are the checked share of the welded joints in percent; NDTR is the pipeline's detection rate.
CREATE VIEW dbo.View_PTP_TestPackageAudit AS
SELECT x.PipelineId, x.PT_PipeId, x.PTP_ID, x.ProjectId, x.WorkAreaCode, x.PipelineCode, x.WeldJointCount,
	x.WeldJointCountT, x.CountS, x.WeldJointCountT - x.CountS AS CountU, x.NDTR_Name,
	CASE WHEN x.WeldJointCountT = 0 THEN NULL ELSE CAST(CAST(ROUND(100.0 * x.CountS / x.WeldJointCountT, 2) AS DECIMAL(19,2)) AS NVARCHAR(20)) END AS Ratio,
	x.NDTR_Rate,
	CASE WHEN x.WeldJointCountT = 0 THEN NULL ELSE CAST(ROUND(100.0 * x.CountS / x.WeldJointCountT, 2) AS DECIMAL(19,2)) END AS RatioC
FROM (
	SELECT l.PipelineId, l.PT_PipeId, l.PTP_ID, tp.ProjectId, wa.WorkAreaCode, p.PipelineCode,
		(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = l.PipelineId) AS WeldJointCount,
		(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = l.PipelineId AND j.WeldingDailyId IS NOT NULL) AS WeldJointCountT,
		(SELECT COUNT(*) FROM dbo.Pipeline_WeldJoint j WHERE j.PipelineId = l.PipelineId AND j.WeldingDailyId IS NOT NULL
			AND EXISTS (SELECT 1 FROM dbo.Batch_BatchTrustItem ti JOIN dbo.Batch_NDEItem ni ON ni.TrustBatchItemId = ti.TrustBatchItemId WHERE ti.WeldJointId = j.WeldJointId)) AS CountS,
		r.DetectionRateCode AS NDTR_Name, COALESCE(r.DetectionRateValue, 0) AS NDTR_Rate
	FROM dbo.PTP_PipelineList l
	LEFT JOIN dbo.PTP_TestPackage tp ON tp.PTP_ID = l.PTP_ID
	LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = l.PipelineId
	LEFT JOIN dbo.Project_WorkArea wa ON wa.WorkAreaId = p.WorkAreaId
	LEFT JOIN dbo.Base_DetectionRate r ON r.DetectionRateId = p.DetectionRateId
) x
GO
-- MaterialCode is the joint's first material.
CREATE VIEW dbo.View_PMI_DelegationDetails AS
SELECT d.Id, d.Acceptance, d.checkTime, d.reportTime, d.JointId AS WeldJointId, d.Status AS status, d.QualityNo,
	d.PMIId, pd.ProjectId, pd.DelegationNo, pd.DelegationDate, d.reportNo, j.WeldJointCode, p.PipelineCode,
	j.Specification, m.MaterialCode, p.WorkAreaId
FROM dbo.PMI_DelegationDetails d
LEFT JOIN dbo.PMI_Delegation pd ON pd.Id = d.PMIId
LEFT JOIN dbo.Pipeline_WeldJoint j ON j.WeldJointId = d.JointId
LEFT JOIN dbo.Pipeline_Pipeline p ON p.PipelineId = j.PipelineId
LEFT JOIN dbo.Base_Material m ON m.MaterialId = j.Material1Id
GO
-- CheckName and ReCheckName are the user names of Checker and ReChecker.
CREATE VIEW dbo.View_Check_CheckList AS
SELECT c.CheckId, c.ProjectArea, c.CheckArea, c.Checker, c.CheckDate, c.CheckDef, c.IsPass, c.CheckUrl,
	c.ReChecker, c.ReCheckDate, c.ReCheckResult, c.ReCheckUrl, c.Flag, cu.UserName AS CheckName,
	ru.UserName AS ReCheckName
FROM dbo.Check_CheckList c
LEFT JOIN dbo.Sys_User cu ON cu.UserId = c.Checker
LEFT JOIN dbo.Sys_User ru ON ru.UserId = c.ReChecker
GO
