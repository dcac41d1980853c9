using System.Data.SqlClient;

namespace MSSQL
{
    /// <summary>
    /// Tạo hoặc xóa store procedure trên SQL Server theo tên
    /// </summary>
    public class SqlExecutive : Executive
    {
        /// <summary>
        /// Chuỗi kết nối SQL Server
        /// </summary>
        private string ConnectionString;

        /// <summary>
        /// Danh sách các store procedure
        /// </summary>
        private StoreProcedure ListStoreProcedure;

        /// <summary>
        /// Khởi tạo SqlExecutive
        /// </summary>
        /// <param name="ConnectionString">Chuỗi kết nối SQL Server</param>
        public SqlExecutive(string ConnectionString)
        {
            this.ConnectionString = ConnectionString;
            ListStoreProcedure = new StoreProcedure();
        }

        /// <summary>
        /// Tạo store procedure
        /// </summary>
        /// <param name="NameStoreProcedure">Tên store procedure</param>
        /// <returns>true khi server đã tạo store procedure</returns>
        public bool InitStoreProcedure(string NameStoreProcedure)
        {
            return Execute(ListStoreProcedure.FindStoreProcedureInit(NameStoreProcedure));
        }

        /// <summary>
        /// Xóa store procedure
        /// </summary>
        /// <param name="NameStoreProcedure">Tên store procedure</param>
        /// <returns>true khi server đã xóa store procedure</returns>
        public bool DestroyStoreProcedure(string NameStoreProcedure)
        {
            return Execute(ListStoreProcedure.FindStoreProcedureDestroy(NameStoreProcedure));
        }

        /// <summary>
        /// Chạy một lệnh trên server
        /// </summary>
        /// <param name="Sql">Lệnh cần chạy, StoreProcedure.__NULL khi không tìm thấy tên</param>
        /// <returns>true khi server đã chạy lệnh</returns>
        private bool Execute(string Sql)
        {
            if (Sql == StoreProcedure.__NULL)
            {
                return false;
            }
            try
            {
                using (SqlConnection Connection = new SqlConnection(ConnectionString))
                using (SqlCommand Command = new SqlCommand(Sql, Connection))
                {
                    Connection.Open();
                    Command.ExecuteNonQuery();
                    return true;
                }
            }
            catch (SqlException)
            {
                return false;
            }
        }
    }
}
