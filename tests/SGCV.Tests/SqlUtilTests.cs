/*
 * Checks that GetStringConexao returns the STRING_CONEXAO environment variable when it is set, and
 * a fixed built-in connection string when it is not.
 */
using System;
using SGCV.pacoteUtil;
using Xunit;

namespace SGCV.Tests
{
    public class SqlUtilTests
    {
        [Fact]
        public void StringConexaoVemDaVariavel()
        {
            Environment.SetEnvironmentVariable("STRING_CONEXAO", "Data Source=localhost");
            Assert.Equal("Data Source=localhost", SqlUtil.GetStringConexao());
            // Setting the variable to null removes it from the process environment, so the second
            // call must use the fallback.
            Environment.SetEnvironmentVariable("STRING_CONEXAO", null);
            Assert.Equal(@"Data Source=.\SQLEXPRESS;AttachDbFilename='G:\SGCV v1.3\SGCV\Database1.mdf';Integrated Security=True;User Instance=True", SqlUtil.GetStringConexao());
        }
    }
}
