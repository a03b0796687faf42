/*
 * Opens the other screens from the order board's menu. Each handler builds a new form and shows it
 * modelessly with frmOrder as owner, so repeated clicks open more windows and each window stays
 * above the board. Nothing is read back from these screens. Only the fee screen and the order
 * popup are given shared session state first.
 */
using System;

namespace ObnoRia
{
    /// <summary>The order board's main menu: it opens the screens that nothing else opens.</summary>
    public partial class frmOrder
    {
        private void mnuDaykisafee_Click(object sender, EventArgs e)
        {
            // p_seq receives the operator's branch code, not a row sequence number;
            // global.o_bran_cd is set at operator login.
            new FrmDaykisafee { p_seq = frmlogin.global.o_bran_cd }.Show(this);
        }

        private void mnuKisa_Click(object sender, EventArgs e)
        {
            new FrmKisa().Show(this);
        }

        private void mnuOrderPop_Click(object sender, EventArgs e)
        {
            // v_t_seq is shared static state; it is emptied just before FrmOrderPop is created, so
            // the new screen starts with it empty instead of a value left by an earlier screen.
            frmlogin.global.v_t_seq = "";
            new FrmOrderPop().Show(this);
        }

        private void mnuCompany_Click(object sender, EventArgs e)
        {
            new FrmCompany().Show(this);
        }

        private void mnuConfig_Click(object sender, EventArgs e)
        {
            new FrmConfig().Show(this);
        }

        private void mnuAcc_Click(object sender, EventArgs e)
        {
            new FrmAcc().Show(this);
        }

        private void mnuStoreset_Click(object sender, EventArgs e)
        {
            new FrmStoreset().Show(this);
        }

        private void mnuMsg_Click(object sender, EventArgs e)
        {
            new FrmMsg().Show(this);
        }

        private void mnuCustomer_Click(object sender, EventArgs e)
        {
            new FrmCustomer().Show(this);
        }

        private void mnuCalc_Click(object sender, EventArgs e)
        {
            new FrmCalc().Show(this);
        }

        private void mnuAmt_Click(object sender, EventArgs e)
        {
            new FrmAmt().Show(this);
        }

        private void mnuGmap_Click(object sender, EventArgs e)
        {
            new FrmGmap().Show(this);
        }
    }
}
