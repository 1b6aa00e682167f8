/*
 * Holds one menu entry as four string values: an id, a display name, a URL and a SuperMenu value.
 * Nothing relates entries to each other or reads them from a database.
 */
using System.Data.SqlClient;

namespace Model
{
    /// <summary>
    /// Each property reads and writes its backing field directly, with no validation, null check or
    /// change notification, so any string, null included, is stored exactly as given.
    /// </summary>
    public class SpSysMenuItem
    {
        private string _menuid;
        public string MenuId
        {
            get
            {
                return this._menuid;
            }
            set
            {
                this._menuid = value;
            }
        }

        private string _MenuName;
        public string MenuName
        {
            get
            {
                return this._MenuName;
            }
            set
            {
                this._MenuName = value;
            }
        }

        private string _url;
        public string Url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }

        private string _SuperMenu;
        public string SuperMenu
        {
            get
            {
                return this._SuperMenu;
            }
            set
            {
                this._SuperMenu = value;
            }
        }
    }
}
