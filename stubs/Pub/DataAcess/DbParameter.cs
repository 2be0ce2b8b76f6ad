// Stand-in for the in-house framework Pub (Pub.DataAcess.DbParameter), which cannot be had.
using System;
using System.Data;
using NpgsqlTypes;

namespace Pub.DataAcess
{
    public class DbParameter
    {
        public DbParameter(string name, string sqlTypeName, int size, ParameterDirection direction, object value)
        {
            Name = name;
            Direction = direction;
            Value = value;
            switch (sqlTypeName.ToUpperInvariant())
            {
                case "INT": NpgsqlType = NpgsqlDbType.Integer; break;
                case "SMALLINT": case "TINYINT": NpgsqlType = NpgsqlDbType.Smallint; break;
                case "BIGINT": NpgsqlType = NpgsqlDbType.Bigint; break;
                case "BIT": NpgsqlType = NpgsqlDbType.Boolean; break;
                case "DECIMAL": case "NUMERIC": case "MONEY": NpgsqlType = NpgsqlDbType.Numeric; break;
                case "FLOAT": NpgsqlType = NpgsqlDbType.Double; break;
                case "DATETIME": case "DATE": NpgsqlType = NpgsqlDbType.Timestamp; break;
                case "VARCHAR": case "NVARCHAR": case "CHAR": case "NCHAR": NpgsqlType = NpgsqlDbType.Varchar; break;
                case "TEXT": case "NTEXT": NpgsqlType = NpgsqlDbType.Text; break;
                default: throw new ArgumentException("不支持的参数类型：" + sqlTypeName);
            }
        }

        public string Name { get; }
        public ParameterDirection Direction { get; }
        public NpgsqlDbType NpgsqlType { get; }
        public object Value { get; set; }
    }
}
