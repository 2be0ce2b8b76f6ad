// Stand-in for the in-house framework Pub (Pub.DateTimeEx), which cannot be had.
using System;
using Pub.DataAccessBase;

namespace Pub
{
    public static class DateTimeEx
    {
        /// <summary>"No date".</summary>
        public static DateTime NullDateTime => new DateTime(1900, 1, 1);

        /// <summary>The database server's clock.</summary>
        public static DateTime ServerTime
        {
            get
            {
                Database db = new Database();
                try
                {
                    db.Connect(Database.ConnectionString);
                    return Convert.ToDateTime(db.GetScalarBySql("SELECT getdate()"));
                }
                finally
                {
                    db.Close();
                }
            }
        }
    }
}
