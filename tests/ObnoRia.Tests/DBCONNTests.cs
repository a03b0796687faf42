/*
 * Exercises DBCONN against the database. Each test calls Open, runs SQL through ExecuteSQL,
 * GetDataSet or a procedure wrapper, and then calls Close. The last test uses Ui.Sql to check that
 * the T-SQL the forms send is understood.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>The program's DBCONN through the SQL Server stand-in, as the forms use it.</summary>
    public class DBCONNTests
    {
        [Fact]
        public void BatchReturnsEachResultSetInOrderWithTheCodesSpelling()
        {
            var db = new DBCONN();
            db.Open();
            // Statements in one batch are separated only by whitespace, with no semicolons. The
            // delete first makes the insert repeatable, and the N prefix keeps the Hangul name
            // intact.
            db.ExecuteSQL(" delete N_BANK where F_BANKCD = '9T1' insert into N_BANK (F_BANKCD, F_BANKNM) values ('9T1', N'테스트은행')");
            // Three selects in one string come back as three tables in order. The alias names the
            // first column, top 2 limits the second table to two rows, and count(*) of the single
            // 9T1 row gives 1 in the third.
            DataSet ds = db.GetDataSet(" select F_BANKNM as T_BANKNM from [dbo].[N_BANK] with(nolock) where F_BANKCD = '9T1'"
                + " select top 2 F_CODE from N_CODE order by 1 select count(*) as CNT from N_BANK where F_BANKCD = '9T1'");
            db.Close();
            Assert.Equal(3, ds.Tables.Count);
            Assert.Equal("T_BANKNM", ds.Tables[0].Columns[0].ColumnName);
            Assert.Equal("테스트은행", ds.Tables[0].Rows[0][0]);
            Assert.Equal(2, ds.Tables[1].Rows.Count);
            Assert.Equal(1, Convert.ToInt32(ds.Tables[2].Rows[0]["CNT"]));
        }

        [Fact]
        public void StoredProcedureCallRuns()
        {
            var db = new DBCONN();
            db.Open();
            // Sixteen string arguments go to the procedure wrapper, and the test passes when no
            // exception is raised.
            db.RegisterComp("1", "회사", "대표", "1234567890", "업태", "종목", "", "02", "123", "4567", "010", "1234", "5678", "12345", "서울", "1층");
            db.Close();
        }

        [Fact]
        public void FailingStatementRaisesAndTheConnectionGoesOn()
        {
            var db = new DBCONN();
            db.Open();
            Assert.Throws<SqlException>(() => db.ExecuteSQL("update N_NO_SUCH_TABLE set F_X = '1'"));
            // The same connection still answers after the failed statement, returning 1 from the
            // literal select.
            Assert.Equal(1, db.GetDataSet("select 1 as ONE").Tables[0].Rows[0][0]);
            db.Close();
        }

        [Fact]
        public void TSqlTheJobsWriteIsUnderstood()
        {
            // Each column checks one function: style 112 gives yyyymmdd, and dateadd rolls
            // 2026-12-31 over to 2027-01-01. 13 December 2026 is a Sunday, so datepart dw gives 1
            // under a Sunday-first week, and type P numbers 0 to 9 count 10.
            DataRow r = Ui.Sql("select isnull(null, 'x') as a, convert(varchar(8), convert(datetime, '20261213'), 112) as b"
                + " , len('abc') as c, 'A' + 'B' + convert(varchar, 3) as d, dateadd(day, 1, convert(datetime, '20261231')) as e"
                + " , datepart(dw, convert(datetime, '20261213')) as f, isnumeric('12') as g"
                + " , (select count(*) from master..spt_values where type = 'P' and number < 10) as h").Rows[0];
            Assert.Equal("x", r["a"]);
            Assert.Equal("20261213", r["b"]);
            Assert.Equal(3, Convert.ToInt32(r["c"]));
            Assert.Equal("AB3", r["d"]);
            Assert.Equal(new DateTime(2027, 1, 1), r["e"]);
            Assert.Equal(1, Convert.ToInt32(r["f"]));
            Assert.Equal(1, Convert.ToInt32(r["g"]));
            Assert.Equal(10, Convert.ToInt32(r["h"]));

            // The fee row is inserted with an empty F_AMT, so adding '700' through the self-joined
            // update reads back as 700 only if the empty value counts as zero.
            Ui.Sql(" delete N_COMP_CALLFEE where F_BRAN_CD = 'S0001'"
                + " insert into N_COMP_CALLFEE (F_BRAN_CD, F_S_CALL, F_E_CALL, F_AMT) values ('S0001', '1', '2', '')"
                + " update N_COMP_CALLFEE set F_AMT = a.F_AMT + '700' from N_COMP_CALLFEE a where a.F_BRAN_CD = 'S0001'");
            Assert.Equal(700, Convert.ToInt32(Ui.Sql("select F_AMT from N_COMP_CALLFEE where F_BRAN_CD = 'S0001'").Rows[0][0]));
        }
    }
}
