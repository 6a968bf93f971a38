namespace SGCV.pacoteUtil
{
    class SqlUtil
    {
        /// <summary>
        /// Returns a fixed string; a machine without this drive path fails at connection open.
        /// </summary>
        public static string GetStringConexao()
        {
            string conectar = "Data Source=.\\SQLEXPRESS;AttachDbFilename='G:\\SGCV v1.3\\SGCV\\Database1.mdf';Integrated Security=True;User Instance=True";
            return conectar;
        }
    }
}
