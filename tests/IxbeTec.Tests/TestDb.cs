/*
 * Creates a throwaway MySQL test database by piping SQL into the mysql client: the constructor
 * finds db/schema.sql, recreates the database, loads the schema, then sets DA.SqlHelper.ConnStr to
 * it.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace IxbeTec.Tests
{
    /// <summary>
    /// A fresh test database made from db/schema.sql (mysql client, user ixbetec) for every test class of the "db" collection.
    /// </summary>
    public class TestDb
    {
        public static readonly string Name = Environment.GetEnvironmentVariable("TEST_DB") ?? "TeaManage_test";

        public TestDb()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "schema.sql"))) dir = Path.GetDirectoryName(dir);
            // The empty database argument starts mysql with no default database, since Name does
            // not exist yet.
            Mysql("DROP DATABASE IF EXISTS " + Name + "; CREATE DATABASE " + Name + " CHARACTER SET utf8mb4;", "");
            Mysql(File.ReadAllText(Path.Combine(dir, "db", "schema.sql")), Name);
            DA.SqlHelper.ConnStr = "Server=localhost;Database=" + Name + ";User ID=ixbetec;Password=ixbetec;CharSet=utf8mb4;AllowUserVariables=true;Pooling=false";
        }

        public static void Mysql(string sql, string db)
        {
            var psi = new ProcessStartInfo("mysql", "-uixbetec -pixbetec --default-character-set=utf8mb4 " + db)
            { RedirectStandardInput = true, RedirectStandardError = true, UseShellExecute = false };
            using (var p = Process.Start(psi))
            {
                p.StandardInput.Write(sql);
                // Closing stdin gives mysql end of input, so it runs the statements and exits.
                p.StandardInput.Close();
                string err = p.StandardError.ReadToEnd();
                p.WaitForExit();
                // A nonzero exit is raised with the client's stderr text as the message.
                if (p.ExitCode != 0) throw new InvalidOperationException(err);
            }
        }
    }

    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }
}
