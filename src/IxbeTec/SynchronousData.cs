using System;
using System.Windows.Forms;
using MySqlConnector;
using System.Configuration;
using System.Threading;

namespace IxbeTec
{
    public partial class SynchronousData : Form
    {
        static string connStr =
          ConfigurationManager.ConnectionStrings[
          "TeaManageConnectionString"].ConnectionString;
        /// <summary>
        /// One connection per form instance, opened and closed on each button click.
        /// </summary>
        private MySqlConnection sqlcon = new MySqlConnection(connStr);
        Thread thread = null;

        public SynchronousData()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            UploadData(); 
        }

        /// <summary>
        /// 上传
        /// </summary>
        private void UploadData()
        {
            try
            {
                // Uploads member records through the stored procedure, keyed by store code and
                // today's date.
                MySqlCommand sqlcomm = new MySqlCommand("proc_sycn_member", sqlcon);
                sqlcomm.CommandType = System.Data.CommandType.StoredProcedure;
                string retailname = "10"; 
                // Six digits, two each for year, month and day, so every run on the same day sends
                // the same value.
                string strdate = DateTime.Now.ToString("yyMMdd");
                sqlcomm.Parameters.AddWithValue("@retailname", retailname);
                sqlcomm.Parameters.AddWithValue("@startdate", strdate);

                // The user is asked before the procedure runs; No uploads nothing.
                if (MessageBox.Show("是否上传？", "您单击了上传按钮",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question,
						MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                sqlcon.Open();
                // A row count above zero counts as a fresh upload, and zero is reported as
                // already uploaded that day.
                if (sqlcomm.ExecuteNonQuery() > 0)
                {
                    // The progress animation runs on its own thread so the message box and
                    // close are not held up by its sleeps.
                    thread = new Thread(SleepThread);
                    thread.Start();
                    MessageBoxNew.Show("上传成功");
                    this.Close();
                }
                else
                {
                    MessageBoxNew.Show("数据已经上传，请勿重复上传!");
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                sqlcon.Close();
                MessageBoxNew.Show(ex.Message);
            }
        }

        // 设置进度条
        private void SetProContent(int pros)
        {
            // Values above 100 end the progress thread instead of being written to the bar, whose
            // maximum is 100.
            if (pros <= 100)
            {
                if (this.InvokeRequired)
                {
                    DelSetPro del = new DelSetPro(SetProContent);
                }
                else
                {
                    progressBar1.Value = pros;
                }
            }
            else
            {
                thread.Abort();
            }
        }
        //委托
        public delegate void DelSetPro(int pros);


        private void SleepThread()
        {
            // Step i maps to 100 * i / 30 with integer division, e.g. i = 3 gives 10 and i = 30
            // gives 100. At i = 31 the value is 103, so the thread is aborted after about 3.2
            // seconds, long before the 500 iterations.
            for (int i = 0; i < 500; i++)
            {
                Thread.Sleep(100);//睡眠100豪秒
                SetProContent(100 * i / 30);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            DownData();
        }

        /// <summary>
        /// 下载
        /// </summary>
        private void DownData()
        {
            try
            {
                // Downloads member records through the stored procedure, with the same store code
                // and date format as the upload.
                MySqlCommand sqlcomm = new MySqlCommand("proc_sycn_member_fromCrm", sqlcon);
                sqlcomm.CommandType = System.Data.CommandType.StoredProcedure;
                string retailname = "10";
                string strdate = DateTime.Now.ToString("yyMMdd");
                sqlcomm.Parameters.AddWithValue("@retailname", retailname);
                sqlcomm.Parameters.AddWithValue("@strdate", strdate);

                // As with the upload, the user is asked before the procedure runs, and a zero row
                // count is shown as a failed download.
                if (MessageBox.Show("是否下载？", "您单击了下载按钮", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                sqlcon.Open();
                if (sqlcomm.ExecuteNonQuery() > 0)
                {
                     MessageBoxNew.Show("下载成功");
                    this.Close();
                }
                else
                {
                    MessageBoxNew.Show("下载失败");
                }
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                sqlcon.Close();
                MessageBoxNew.Show(ex.Message);
            }
        }

    }
}
