namespace SGCV.pacoteUtil
{
    class SqlUtil
    {
        /// <summary>
        /// Returns the environment variable STRING_CONEXAO when it is set, else the string of the SQL Server Express file below.
        /// </summary>
        public static string GetStringConexao()
        {
            string conectar = "Data Source=.\\SQLEXPRESS;AttachDbFilename='G:\\SGCV v1.3\\SGCV\\Database1.mdf';Integrated Security=True;User Instance=True";
            return System.Environment.GetEnvironmentVariable("STRING_CONEXAO") ?? conectar;
        }
    }
}
