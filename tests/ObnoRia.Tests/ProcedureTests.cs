/*
 * Runs the delivery-fee procedures directly through Ui.Sql with fixed arguments. Each test first
 * clears its own customer code and seeds the rows the procedure reads.
 */
using System.Data;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Rules of the delivery-fee procedures, called as the store order screen calls them.</summary>
    public class ProcedureTests
    {
        [Fact]
        public void PolygonZoneFeeBaseZoneWinsOutsideIsZero()
        {
            // Each zone array holds f_seq, f_gbn, f_fee, low and high. The inner loop makes the
            // four corners (low,low), (low,high), (high,high) and (high,low). The whole batch,
            // including the delete, goes to the database as one statement.
            string sql = " delete polygon where f_custseq = 'PZ1'";
            // base zone 1: (0,0)-(2,2); surcharge zone 3: (1,1)-(4,4)
            foreach (var z in new[] { new[] { "1", "1", "3000", "0", "2" }, new[] { "2", "3", "5000", "1", "4" } })
                foreach (var v in new[] { new[] { z[3], z[3] }, new[] { z[3], z[4] }, new[] { z[4], z[4] }, new[] { z[4], z[3] } })
                    sql += " insert into polygon (f_custseq, f_seq, f_fee, f_gbn, f_lat, f_lng, vertexid) values ('PZ1', '" + z[0] + "', " + z[2] + ", '" + z[1] + "', '" + v[0] + "', '" + v[1] + "', 0)";
            Ui.Sql(sql);

            // (1.5, 1.5) lies inside both squares, so fee 3000 with gbn 1 shows that the gbn-1
            // zone wins over the zone with fee 5000.
            DataRow both = Ui.Sql("  exec [dbo].[pr_store_dongamt2_polygon] 'PZ1','1.5','1.5'").Rows[0];
            Assert.Equal("3000", both["f_amt1"].ToString());
            Assert.Equal("1", both["gbn"].ToString());
            // (3, 3) lies only inside the 1..4 square, so that zone's 5000 applies.
            Assert.Equal("5000", Ui.Sql("  exec [dbo].[pr_store_dongamt2_polygon] 'PZ1','3','3'").Rows[0]["f_amt1"].ToString());
            // (9, 9) lies outside both squares, yet a row still comes back, with f_amt1 0.
            Assert.Equal("0", Ui.Sql("  exec [dbo].[pr_store_dongamt2_polygon] 'PZ1','9','9'").Rows[0]["f_amt1"].ToString());
        }

        [Fact]
        public void AreaFeeLeavesTheDongSurchargeToTheCaller()
        {
            Ui.Sql(" delete n_delv_dong where f_custseq = 'AF1' delete N_DELV_DONG_BUNGI where f_custseq = 'AF1'"
                + " insert into n_delv_dong (f_bran_cd, f_custseq, f_dong_name, f_addamt) values ('00001', 'AF1', '역삼동', 700)"
                + " insert into N_DELV_DONG_BUNGI (f_bran_cd, f_custseq, f_dong_name, f_bungi1, f_bungi2, f_amt) values ('00001', 'AF1', '역삼동', '100', '200', 4000)");
            // Lot 150 falls within 100..200 and yields 4000, not 4700, so the dong's f_addamt of
            // 700 is left out.
            Assert.Equal("4000", Ui.Sql("exec [dbo].[pr_store_dongbungiamt] '00001','AF1','역삼동','150'").Rows[0][0].ToString());
            // Lot 900 is outside every range and gives 0.
            Assert.Equal("0", Ui.Sql("exec [dbo].[pr_store_dongbungiamt] '00001','AF1','역삼동','900'").Rows[0][0].ToString());
        }
    }
}
