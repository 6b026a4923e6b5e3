/*
 * Keeps a list of per-host update results and shows it in a grid, driven by the UpdateReportEvent
 * callbacks. Transfer callbacks append a row of four strings (host, transfer status, installation
 * status, action text). Installation callbacks find that row by host, fill in its installation
 * status and rebuild the grid. Each callback also forwards its outcome to GlobalInfo's
 * transferStatus. The grid is rebuilt from the list only on load and after an installation result,
 * so a row added by a transfer callback appears at the next rebuild.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using iHMC;

namespace CustComp.Global
{
    public partial class frmUpdateResult : Form, UpdateReportEvent
    {
        /// <summary>
        /// Row store; each element is a string[4] in grid column order, and clear() empties it
        /// without touching the grid.
        /// </summary>
        public ArrayList list = new ArrayList();
        private Font _boldFont;

        //
        //===Initializer===
        //
        public frmUpdateResult()
        {
            InitializeComponent();
        }

        public void clear()
        {
            list.Clear();
        }

        private void addTransfer(string host, bool success)
        {
            // For example, addTransfer("hostA", false) stores {"hostA", "Fail", "Pending",
            // "Retry"}; a success leaves the action text empty.
            String[] data = { host, success ? "Success" : "Fail", "Pending", success ? "" : "Retry"};

            list.Add(data);
        }

        private void addInstallation(string host, bool success)
        {
            // Every row whose host matches exactly is updated, and the grid is rebuilt once per
            // match; a host with no transfer row changes nothing.
            foreach (String[] data in list)
            {
                if (data[0].CompareTo(host) == 0)
                {
                    data[2] = success ? "Success" : "Fail";

                    updateDataGridView();
                }
            }
        }

        private void updateDataGridView()
        {
            // Removes from the top every row but the one for new entries, if the grid has it, before
            // the list is added back.
            while (dataGridView.Rows.Count > 0 && !dataGridView.Rows[0].IsNewRow)
                dataGridView.Rows.RemoveAt(0);

            foreach (String[] data in list)
            {
                dataGridView.Rows.Add(data);
            }
        }

        private void frmUpdateResult_Load(object sender, EventArgs e)
        {
            updateDataGridView();
        }

        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {


            // Only the two status columns are styled: "Success" is dark green, and any other text,
            // including "Pending", is red.
            if ((e.ColumnIndex == dataGridView.Columns["TransferStatus"].Index && e.Value != null)
              || (e.ColumnIndex == dataGridView.Columns["InstallationStatus"].Index && e.Value != null))
            {
                string value = e.Value.ToString();
                if (value.CompareTo("Success") == 0)
                {
                    e.CellStyle.ForeColor = Color.DarkGreen;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Red;
                }

                // The bold font is built once from the grid font and reused for every styled cell.
                if (_boldFont == null)
                    _boldFont = new Font(dataGridView.Font, FontStyle.Bold);
                e.CellStyle.Font = _boldFont;
            }
        }

        public void reset()
        {
            GlobalInfo.GetInstance().transferStatus.onReset();
        }

        /// <summary>
        /// Transfer and installation results both report through onTransferStatusReady, passing the
        /// outcome as the flag.
        /// </summary>
        public void transferSuccess(string addr)
        {
            addTransfer(addr, true);
            GlobalInfo.GetInstance().transferStatus.onTransferStatusReady(true);
        }

        public void transferFail(string addr)
        {
            addTransfer(addr, false);
            GlobalInfo.GetInstance().transferStatus.onTransferStatusReady(false);
        }

        public void installationSuccess(string addr)
        {
            addInstallation(addr, true);
            GlobalInfo.GetInstance().transferStatus.onTransferStatusReady(true);
        }

        public void installationFail(string addr)
        {
            addInstallation(addr,false);
            GlobalInfo.GetInstance().transferStatus.onTransferStatusReady(false);
        }
    }
}
