/*
 * Holds a name, an ID and a URL for one desktop entry as plain strings.
 */
using System.Data.SqlClient;
 
namespace Model
{
    /// <summary>
    /// No property validates, trims or checks its value, so null and empty strings are stored as
    /// given.
    /// </summary>
    public class SpTDesktopItem
    {
        private string _Name;
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        // id
        private string _ID;
        public string ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        // URL
        private string _url;
        public string URL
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
    }
}
