#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public class HJGLDB : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		private void OnCreated()
		{
			this.CommandTimeout = 600;
		}
		
		public HJGLDB(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public HJGLDB(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public HJGLDB(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public HJGLDB(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// 记录
		/// </summary>
		public System.Data.Linq.Table<AttachFile> AttachFile
		{
			get
			{
				return this.GetTable<AttachFile>();
			}
		}

		/// <summary>
		/// 备件
		/// </summary>
		public System.Data.Linq.Table<Base_Components> Base_Components
		{
			get
			{
				return this.GetTable<Base_Components>();
			}
		}

		/// <summary>
		/// 消耗品
		/// </summary>
		public System.Data.Linq.Table<Base_Consumables> Base_Consumables
		{
			get
			{
				return this.GetTable<Base_Consumables>();
			}
		}

		public System.Data.Linq.Table<Base_Defect> Base_Defect
		{
			get
			{
				return this.GetTable<Base_Defect>();
			}
		}

		public System.Data.Linq.Table<Base_DetectionRate> Base_DetectionRate
		{
			get
			{
				return this.GetTable<Base_DetectionRate>();
			}
		}

		/// <summary>
		/// 检测类型
		/// </summary>
		public System.Data.Linq.Table<Base_DetectionType> Base_DetectionType
		{
			get
			{
				return this.GetTable<Base_DetectionType>();
			}
		}

		public System.Data.Linq.Table<Base_DNCompare> Base_DNCompare
		{
			get
			{
				return this.GetTable<Base_DNCompare>();
			}
		}

		public System.Data.Linq.Table<Base_GrooveType> Base_GrooveType
		{
			get
			{
				return this.GetTable<Base_GrooveType>();
			}
		}

		public System.Data.Linq.Table<Base_Material> Base_Material
		{
			get
			{
				return this.GetTable<Base_Material>();
			}
		}

		/// <summary>
		/// 介质
		/// </summary>
		public System.Data.Linq.Table<Base_Medium> Base_Medium
		{
			get
			{
				return this.GetTable<Base_Medium>();
			}
		}

		public System.Data.Linq.Table<Base_PIPClass> Base_PIPClass
		{
			get
			{
				return this.GetTable<Base_PIPClass>();
			}
		}

		public System.Data.Linq.Table<Base_PipingClass> Base_PipingClass
		{
			get
			{
				return this.GetTable<Base_PipingClass>();
			}
		}

		public System.Data.Linq.Table<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this.GetTable<Base_PipingClassDetail>();
			}
		}

		public System.Data.Linq.Table<Base_Post> Base_Post
		{
			get
			{
				return this.GetTable<Base_Post>();
			}
		}

		/// <summary>
		/// 压力等级
		/// </summary>
		public System.Data.Linq.Table<Base_Pressure> Base_Pressure
		{
			get
			{
				return this.GetTable<Base_Pressure>();
			}
		}

		/// <summary>
		/// 项目
		/// </summary>
		public System.Data.Linq.Table<Base_Project> Base_Project
		{
			get
			{
				return this.GetTable<Base_Project>();
			}
		}

		/// <summary>
		/// 项目类型
		/// </summary>
		public System.Data.Linq.Table<Base_ProjectType> Base_ProjectType
		{
			get
			{
				return this.GetTable<Base_ProjectType>();
			}
		}

		public System.Data.Linq.Table<Base_QueProject> Base_QueProject
		{
			get
			{
				return this.GetTable<Base_QueProject>();
			}
		}

		/// <summary>
		/// 按单位查询视图
		/// </summary>
		public System.Data.Linq.Table<Base_Unit> Base_Unit
		{
			get
			{
				return this.GetTable<Base_Unit>();
			}
		}

		/// <summary>
		/// 单位类别
		/// </summary>
		public System.Data.Linq.Table<Base_UnitType> Base_UnitType
		{
			get
			{
				return this.GetTable<Base_UnitType>();
			}
		}

		public System.Data.Linq.Table<Base_WeldingLocation> Base_WeldingLocation
		{
			get
			{
				return this.GetTable<Base_WeldingLocation>();
			}
		}

		/// <summary>
		/// 焊接方法
		/// </summary>
		public System.Data.Linq.Table<Base_WeldingMethod> Base_WeldingMethod
		{
			get
			{
				return this.GetTable<Base_WeldingMethod>();
			}
		}

		/// <summary>
		/// 焊口图片
		/// </summary>
		public System.Data.Linq.Table<Base_WeldJointImage> Base_WeldJointImage
		{
			get
			{
				return this.GetTable<Base_WeldJointImage>();
			}
		}

		/// <summary>
		/// 焊口图片明细
		/// </summary>
		public System.Data.Linq.Table<Base_WeldJointImageItem> Base_WeldJointImageItem
		{
			get
			{
				return this.GetTable<Base_WeldJointImageItem>();
			}
		}

		/// <summary>
		/// 焊口类型
		/// </summary>
		public System.Data.Linq.Table<Base_WeldType> Base_WeldType
		{
			get
			{
				return this.GetTable<Base_WeldType>();
			}
		}

		/// <summary>
		/// 施工委托
		/// </summary>
		public System.Data.Linq.Table<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this.GetTable<Batch_BatchTrust>();
			}
		}

		/// <summary>
		/// 施工委托明细
		/// </summary>
		public System.Data.Linq.Table<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this.GetTable<Batch_BatchTrustItem>();
			}
		}

		/// <summary>
		/// 无损检测委托
		/// </summary>
		public System.Data.Linq.Table<Batch_NDE> Batch_NDE
		{
			get
			{
				return this.GetTable<Batch_NDE>();
			}
		}

		/// <summary>
		/// 无损检测委托明细
		/// </summary>
		public System.Data.Linq.Table<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this.GetTable<Batch_NDEItem>();
			}
		}

		/// <summary>
		/// 片位排版
		/// </summary>
		public System.Data.Linq.Table<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this.GetTable<Batch_PointBatch>();
			}
		}

		/// <summary>
		/// 片位排版明细
		/// </summary>
		public System.Data.Linq.Table<Batch_PointBatchItem> Batch_PointBatchItem
		{
			get
			{
				return this.GetTable<Batch_PointBatchItem>();
			}
		}

		/// <summary>
		/// 施工资料审查清单
		/// </summary>
		public System.Data.Linq.Table<Check_CheckList> Check_CheckList
		{
			get
			{
				return this.GetTable<Check_CheckList>();
			}
		}

		public System.Data.Linq.Table<Common_ReportServer> Common_ReportServer
		{
			get
			{
				return this.GetTable<Common_ReportServer>();
			}
		}

		/// <summary>
		/// 发送邮件参数设置
		/// </summary>
		public System.Data.Linq.Table<Email_Params> Email_Params
		{
			get
			{
				return this.GetTable<Email_Params>();
			}
		}

		/// <summary>
		/// 收件箱
		/// </summary>
		public System.Data.Linq.Table<Email_Pop> Email_Pop
		{
			get
			{
				return this.GetTable<Email_Pop>();
			}
		}

		/// <summary>
		/// 发送历史邮件
		/// </summary>
		public System.Data.Linq.Table<Email_SendLog> Email_SendLog
		{
			get
			{
				return this.GetTable<Email_SendLog>();
			}
		}

		/// <summary>
		/// 发送邮件模板
		/// </summary>
		public System.Data.Linq.Table<Email_SendTemplate> Email_SendTemplate
		{
			get
			{
				return this.GetTable<Email_SendTemplate>();
			}
		}

		/// <summary>
		/// 收件人
		/// </summary>
		public System.Data.Linq.Table<Email_ToPeople> Email_ToPeople
		{
			get
			{
				return this.GetTable<Email_ToPeople>();
			}
		}

		/// <summary>
		/// 公司标准
		/// </summary>
		public System.Data.Linq.Table<FileControl_CompanyStandards> FileControl_CompanyStandards
		{
			get
			{
				return this.GetTable<FileControl_CompanyStandards>();
			}
		}

		/// <summary>
		/// 国内法律法规
		/// </summary>
		public System.Data.Linq.Table<FileControl_DomesticLawsRegulations> FileControl_DomesticLawsRegulations
		{
			get
			{
				return this.GetTable<FileControl_DomesticLawsRegulations>();
			}
		}

		/// <summary>
		/// 国内标准
		/// </summary>
		public System.Data.Linq.Table<FileControl_DomesticStandards> FileControl_DomesticStandards
		{
			get
			{
				return this.GetTable<FileControl_DomesticStandards>();
			}
		}

		/// <summary>
		/// 国外标准
		/// </summary>
		public System.Data.Linq.Table<FileControl_ForeignStandards> FileControl_ForeignStandards
		{
			get
			{
				return this.GetTable<FileControl_ForeignStandards>();
			}
		}

		/// <summary>
		/// 硬度检测报告
		/// </summary>
		public System.Data.Linq.Table<Hard_Report> Hard_Report
		{
			get
			{
				return this.GetTable<Hard_Report>();
			}
		}

		/// <summary>
		/// 硬度检测委托
		/// </summary>
		public System.Data.Linq.Table<Hard_Trust> Hard_Trust
		{
			get
			{
				return this.GetTable<Hard_Trust>();
			}
		}

		/// <summary>
		/// 硬度检测委托明细
		/// </summary>
		public System.Data.Linq.Table<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this.GetTable<Hard_TrustItem>();
			}
		}

		/// <summary>
		/// 热处理检测报告
		/// </summary>
		public System.Data.Linq.Table<HotProess_Report> HotProess_Report
		{
			get
			{
				return this.GetTable<HotProess_Report>();
			}
		}

		/// <summary>
		/// 热处理委托
		/// </summary>
		public System.Data.Linq.Table<HotProess_Trust> HotProess_Trust
		{
			get
			{
				return this.GetTable<HotProess_Trust>();
			}
		}

		/// <summary>
		/// 热处理委托明细表
		/// </summary>
		public System.Data.Linq.Table<HotProess_TrustItem> HotProess_TrustItem
		{
			get
			{
				return this.GetTable<HotProess_TrustItem>();
			}
		}

		/// <summary>
		/// 管线
		/// </summary>
		public System.Data.Linq.Table<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this.GetTable<Pipeline_Pipeline>();
			}
		}

		/// <summary>
		/// 管线检测方法
		/// </summary>
		public System.Data.Linq.Table<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this.GetTable<Pipeline_PipelineDetectionType>();
			}
		}

		/// <summary>
		/// 组对日报
		/// </summary>
		public System.Data.Linq.Table<Pipeline_PreWeldingDaily> Pipeline_PreWeldingDaily
		{
			get
			{
				return this.GetTable<Pipeline_PreWeldingDaily>();
			}
		}

		/// <summary>
		/// 焊接日报
		/// </summary>
		public System.Data.Linq.Table<Pipeline_WeldingDaily> Pipeline_WeldingDaily
		{
			get
			{
				return this.GetTable<Pipeline_WeldingDaily>();
			}
		}

		/// <summary>
		/// 焊口
		/// </summary>
		public System.Data.Linq.Table<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this.GetTable<Pipeline_WeldJoint>();
			}
		}

		/// <summary>
		/// PMI委托
		/// </summary>
		public System.Data.Linq.Table<PMI_Delegation> PMI_Delegation
		{
			get
			{
				return this.GetTable<PMI_Delegation>();
			}
		}

		/// <summary>
		/// PMI委托明细
		/// </summary>
		public System.Data.Linq.Table<PMI_DelegationDetails> PMI_DelegationDetails
		{
			get
			{
				return this.GetTable<PMI_DelegationDetails>();
			}
		}

		/// <summary>
		/// 安装记录
		/// </summary>
		public System.Data.Linq.Table<Project_Installation> Project_Installation
		{
			get
			{
				return this.GetTable<Project_Installation>();
			}
		}

		/// <summary>
		/// 项目图片
		/// </summary>
		public System.Data.Linq.Table<Project_ProjectPicture> Project_ProjectPicture
		{
			get
			{
				return this.GetTable<Project_ProjectPicture>();
			}
		}

		/// <summary>
		/// 项目分包商
		/// </summary>
		public System.Data.Linq.Table<Project_Unit> Project_Unit
		{
			get
			{
				return this.GetTable<Project_Unit>();
			}
		}

		/// <summary>
		/// 项目人员
		/// </summary>
		public System.Data.Linq.Table<Project_User> Project_User
		{
			get
			{
				return this.GetTable<Project_User>();
			}
		}

		public System.Data.Linq.Table<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this.GetTable<Project_WorkArea>();
			}
		}

		/// <summary>
		/// A类管线试验包收汇检查表
		/// </summary>
		public System.Data.Linq.Table<PTP_AItemEndCheck> PTP_AItemEndCheck
		{
			get
			{
				return this.GetTable<PTP_AItemEndCheck>();
			}
		}

		/// <summary>
		/// B类管线试验包收汇检查表
		/// </summary>
		public System.Data.Linq.Table<PTP_BItemEndCheck> PTP_BItemEndCheck
		{
			get
			{
				return this.GetTable<PTP_BItemEndCheck>();
			}
		}

		/// <summary>
		/// 试验包管线清单
		/// </summary>
		public System.Data.Linq.Table<PTP_PipelineList> PTP_PipelineList
		{
			get
			{
				return this.GetTable<PTP_PipelineList>();
			}
		}

		/// <summary>
		/// 试压包
		/// </summary>
		public System.Data.Linq.Table<PTP_TestPackage> PTP_TestPackage
		{
			get
			{
				return this.GetTable<PTP_TestPackage>();
			}
		}

		/// <summary>
		/// 返修记录
		/// </summary>
		public System.Data.Linq.Table<Repair_RepairRecord> Repair_RepairRecord
		{
			get
			{
				return this.GetTable<Repair_RepairRecord>();
			}
		}

		public System.Data.Linq.Table<Sys_ButtonToMenu> Sys_ButtonToMenu
		{
			get
			{
				return this.GetTable<Sys_ButtonToMenu>();
			}
		}

		/// <summary>
		/// 常量
		/// </summary>
		public System.Data.Linq.Table<Sys_Const> Sys_Const
		{
			get
			{
				return this.GetTable<Sys_Const>();
			}
		}

		/// <summary>
		/// 导入临时表
		/// </summary>
		public System.Data.Linq.Table<Sys_DataInTemp> Sys_DataInTemp
		{
			get
			{
				return this.GetTable<Sys_DataInTemp>();
			}
		}

		public System.Data.Linq.Table<Sys_Log> Sys_Log
		{
			get
			{
				return this.GetTable<Sys_Log>();
			}
		}

		public System.Data.Linq.Table<Sys_Menu> Sys_Menu
		{
			get
			{
				return this.GetTable<Sys_Menu>();
			}
		}

		public System.Data.Linq.Table<Sys_MyShortcut> Sys_MyShortcut
		{
			get
			{
				return this.GetTable<Sys_MyShortcut>();
			}
		}

		/// <summary>
		/// 系统角色
		/// </summary>
		public System.Data.Linq.Table<Sys_Role> Sys_Role
		{
			get
			{
				return this.GetTable<Sys_Role>();
			}
		}

		/// <summary>
		/// 角色权限
		/// </summary>
		public System.Data.Linq.Table<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this.GetTable<Sys_RolePower>();
			}
		}

		public System.Data.Linq.Table<Sys_Set> Sys_Set
		{
			get
			{
				return this.GetTable<Sys_Set>();
			}
		}

		/// <summary>
		/// 用户
		/// </summary>
		public System.Data.Linq.Table<Sys_User> Sys_User
		{
			get
			{
				return this.GetTable<Sys_User>();
			}
		}

		public System.Data.Linq.Table<Sys_UserShowColumns> Sys_UserShowColumns
		{
			get
			{
				return this.GetTable<Sys_UserShowColumns>();
			}
		}

		/// <summary>
		/// 文档模板
		/// </summary>
		public System.Data.Linq.Table<Template_Files> Template_Files
		{
			get
			{
				return this.GetTable<Template_Files>();
			}
		}

		public System.Data.Linq.Table<View_Base_PipingClassDetail> View_Base_PipingClassDetail
		{
			get
			{
				return this.GetTable<View_Base_PipingClassDetail>();
			}
		}

		public System.Data.Linq.Table<View_Batch_BatchTrust> View_Batch_BatchTrust
		{
			get
			{
				return this.GetTable<View_Batch_BatchTrust>();
			}
		}

		public System.Data.Linq.Table<View_Batch_BatchTrustItem> View_Batch_BatchTrustItem
		{
			get
			{
				return this.GetTable<View_Batch_BatchTrustItem>();
			}
		}

		public System.Data.Linq.Table<View_Batch_BatchTrustItemSelect> View_Batch_BatchTrustItemSelect
		{
			get
			{
				return this.GetTable<View_Batch_BatchTrustItemSelect>();
			}
		}

		public System.Data.Linq.Table<View_Batch_NDE> View_Batch_NDE
		{
			get
			{
				return this.GetTable<View_Batch_NDE>();
			}
		}

		public System.Data.Linq.Table<View_Batch_NDEItem> View_Batch_NDEItem
		{
			get
			{
				return this.GetTable<View_Batch_NDEItem>();
			}
		}

		public System.Data.Linq.Table<View_Batch_PointBatch> View_Batch_PointBatch
		{
			get
			{
				return this.GetTable<View_Batch_PointBatch>();
			}
		}

		public System.Data.Linq.Table<View_Batch_PointBatchItem> View_Batch_PointBatchItem
		{
			get
			{
				return this.GetTable<View_Batch_PointBatchItem>();
			}
		}

		public System.Data.Linq.Table<View_Check_CheckList> View_Check_CheckList
		{
			get
			{
				return this.GetTable<View_Check_CheckList>();
			}
		}

		public System.Data.Linq.Table<View_CheckResultSummary> View_CheckResultSummary
		{
			get
			{
				return this.GetTable<View_CheckResultSummary>();
			}
		}

		public System.Data.Linq.Table<View_Common_Project_UnitList> View_Common_Project_UnitList
		{
			get
			{
				return this.GetTable<View_Common_Project_UnitList>();
			}
		}

		public System.Data.Linq.Table<View_GenerateTrust> View_GenerateTrust
		{
			get
			{
				return this.GetTable<View_GenerateTrust>();
			}
		}

		public System.Data.Linq.Table<View_GenerateTrust_FJ> View_GenerateTrust_FJ
		{
			get
			{
				return this.GetTable<View_GenerateTrust_FJ>();
			}
		}

		public System.Data.Linq.Table<View_GenerateTrustItem> View_GenerateTrustItem
		{
			get
			{
				return this.GetTable<View_GenerateTrustItem>();
			}
		}

		public System.Data.Linq.Table<View_GenerateTrustItem_FJ> View_GenerateTrustItem_FJ
		{
			get
			{
				return this.GetTable<View_GenerateTrustItem_FJ>();
			}
		}

		public System.Data.Linq.Table<View_Hard_Report> View_Hard_Report
		{
			get
			{
				return this.GetTable<View_Hard_Report>();
			}
		}

		public System.Data.Linq.Table<View_Hard_Trust> View_Hard_Trust
		{
			get
			{
				return this.GetTable<View_Hard_Trust>();
			}
		}

		public System.Data.Linq.Table<View_Hard_TrustItem> View_Hard_TrustItem
		{
			get
			{
				return this.GetTable<View_Hard_TrustItem>();
			}
		}

		public System.Data.Linq.Table<View_HotProess_TrustItem> View_HotProess_TrustItem
		{
			get
			{
				return this.GetTable<View_HotProess_TrustItem>();
			}
		}

		public System.Data.Linq.Table<View_HotProessTrustItemSearch> View_HotProessTrustItemSearch
		{
			get
			{
				return this.GetTable<View_HotProessTrustItemSearch>();
			}
		}

		public System.Data.Linq.Table<View_NDTBacklogList> View_NDTBacklogList
		{
			get
			{
				return this.GetTable<View_NDTBacklogList>();
			}
		}

		public System.Data.Linq.Table<View_NoReportNdt> View_NoReportNdt
		{
			get
			{
				return this.GetTable<View_NoReportNdt>();
			}
		}

		public System.Data.Linq.Table<View_Pipeline_Pipeline> View_Pipeline_Pipeline
		{
			get
			{
				return this.GetTable<View_Pipeline_Pipeline>();
			}
		}

		public System.Data.Linq.Table<View_Pipeline_PipelineDetectionType> View_Pipeline_PipelineDetectionType
		{
			get
			{
				return this.GetTable<View_Pipeline_PipelineDetectionType>();
			}
		}

		public System.Data.Linq.Table<View_Pipeline_Random> View_Pipeline_Random
		{
			get
			{
				return this.GetTable<View_Pipeline_Random>();
			}
		}

		public System.Data.Linq.Table<View_Pipeline_WeldJoint> View_Pipeline_WeldJoint
		{
			get
			{
				return this.GetTable<View_Pipeline_WeldJoint>();
			}
		}

		public System.Data.Linq.Table<View_PMI_DelegationDetails> View_PMI_DelegationDetails
		{
			get
			{
				return this.GetTable<View_PMI_DelegationDetails>();
			}
		}

		public System.Data.Linq.Table<View_PTP_TestPackageAudit> View_PTP_TestPackageAudit
		{
			get
			{
				return this.GetTable<View_PTP_TestPackageAudit>();
			}
		}

		public System.Data.Linq.Table<View_RepairRecord> View_RepairRecord
		{
			get
			{
				return this.GetTable<View_RepairRecord>();
			}
		}

		public System.Data.Linq.Table<View_Temp_WelderRepair> View_Temp_WelderRepair
		{
			get
			{
				return this.GetTable<View_Temp_WelderRepair>();
			}
		}

		public System.Data.Linq.Table<View_WelderPerformance> View_WelderPerformance
		{
			get
			{
				return this.GetTable<View_WelderPerformance>();
			}
		}

		public System.Data.Linq.Table<View_WeldJointAndPipeline> View_WeldJointAndPipeline
		{
			get
			{
				return this.GetTable<View_WeldJointAndPipeline>();
			}
		}

		public System.Data.Linq.Table<View_WeldJointInfo> View_WeldJointInfo
		{
			get
			{
				return this.GetTable<View_WeldJointInfo>();
			}
		}

		/// <summary>
		/// 项目焊工
		/// </summary>
		public System.Data.Linq.Table<Welder_ProjectWelder> Welder_ProjectWelder
		{
			get
			{
				return this.GetTable<Welder_ProjectWelder>();
			}
		}

		/// <summary>
		/// 焊工班组
		/// </summary>
		public System.Data.Linq.Table<Welder_TeamGroup> Welder_TeamGroup
		{
			get
			{
				return this.GetTable<Welder_TeamGroup>();
			}
		}

		/// <summary>
		/// 焊工
		/// </summary>
		public System.Data.Linq.Table<Welder_Welder> Welder_Welder
		{
			get
			{
				return this.GetTable<Welder_Welder>();
			}
		}

		/// <summary>
		/// 焊工资质
		/// </summary>
		public System.Data.Linq.Table<Welder_WelderQualify> Welder_WelderQualify
		{
			get
			{
				return this.GetTable<Welder_WelderQualify>();
			}
		}

		/// <summary>
		/// WPQ基础
		/// </summary>
		public System.Data.Linq.Table<WPQ_WPQList> WPQ_WPQList
		{
			get
			{
				return this.GetTable<WPQ_WPQList>();
			}
		}
	}

	#region 实体类
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttachFile")]
	public class AttachFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AttachFileId;
		
		private string _ToKeyId;
		
		private string _AttachSource;

		private string _AttachUrl;
		
		private string _MenuId;
		
		public AttachFile()
		{
		}
		
		/// <summary>
		/// 主键
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachFileId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AttachFileId
		{
			get
			{
				return this._AttachFileId;
			}
			set
			{
				if ((this._AttachFileId != value))
				{
					this.SendPropertyChanging();
					this._AttachFileId = value;
					this.SendPropertyChanged("AttachFileId");
				}
			}
		}
		
		/// <summary>
		/// 外键Id
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToKeyId", DbType="NVarChar(50)")]
		public string ToKeyId
		{
			get
			{
				return this._ToKeyId;
			}
			set
			{
				if ((this._ToKeyId != value))
				{
					this.SendPropertyChanging();
					this._ToKeyId = value;
					this.SendPropertyChanged("ToKeyId");
				}
			}
		}
		
		/// <summary>
		/// 文件内容
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachSource", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string AttachSource
		{
			get
			{
				return this._AttachSource;
			}
			set
			{
				if ((this._AttachSource != value))
				{
					this.SendPropertyChanging();
					this._AttachSource = value;
					this.SendPropertyChanged("AttachSource");
				}
			}
		}
		
		/// <summary>
		/// 文件地址
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(1000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}
		
		/// <summary>
		/// 菜单ID
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="NVarChar(50)")]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
