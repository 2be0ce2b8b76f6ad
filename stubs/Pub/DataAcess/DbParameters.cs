// Stand-in for the in-house framework Pub (Pub.DataAcess.DbParameters), which cannot be had.
using System.Collections.Generic;

namespace Pub.DataAcess
{
    public class DbParameters : List<DbParameter>
    {
    }
}
