using System;
using System.IO;
using System.Text;
using PELNERO.Client.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    // Scripts of several GO batches run in one transaction.
    [Collection("Database")]
    public class SqlProcessorTests
    {
        private static StreamReader Script(string text)
        {
            return new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(text)));
        }

        [Fact]
        public void ScriptOfSeveralBatches_CommitsAllOrRollsBackAll()
        {
            TestDatabase.Execute("DROP TABLE IF EXISTS ScriptProbe; CREATE TABLE ScriptProbe (Value INT)");

            new SqlProcessor().ExecuteStreamScript(Script("INSERT INTO ScriptProbe VALUES (1)\ngo\nINSERT INTO ScriptProbe VALUES (2)\nGO\nINSERT INTO ScriptProbe VALUES (3)"));
            Assert.Equal(3L, Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM ScriptProbe")));

            Assert.ThrowsAny<Exception>(() => new SqlProcessor().ExecuteStreamScript(
                Script("INSERT INTO ScriptProbe VALUES (4)\nGO\nINSERT INTO NoSuchTable VALUES (5)\nGO\n")));
            Assert.Equal(3L, Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM ScriptProbe")));
        }

        [Fact]
        public void MissingScriptFile_IsABusinessError()
        {
            Assert.Throws<PELNERO.Common.Exceptions.BusinessException>(
                () => new SqlProcessor().ExecuteFileScript(Path.Combine(Path.GetTempPath(), "no-such-script.sql")));
        }
    }
}
