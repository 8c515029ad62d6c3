using System.Windows.Forms;

namespace BridaLio.Ctrls
{
    /// <summary>
    /// 发送短信验证码按钮：发送成功后60秒内不能再次发送，按钮上显示倒计时
    /// </summary>
    public class SendSMSVerifyButton : Button
    {
        private const int _WaitSeconds = 60;
        private readonly Timer _Timer = new Timer { Interval = 1000 };
        private int _Seconds;
        private string _Text;

        public SendSMSVerifyButton()
        {
            _Timer.Tick += (sender, e) =>
            {
                if (--_Seconds > 0)
                {
                    Text = string.Format("{0}秒后重新发送", _Seconds);
                    return;
                }
                _Timer.Stop();
                Text = _Text;
                Enabled = true;
            };
        }

        /// <summary>
        /// 验证码已发送
        /// </summary>
        public void SendSMSDone()
        {
            if (!_Timer.Enabled) _Text = Text;
            _Seconds = _WaitSeconds;
            Enabled = false;
            Text = string.Format("{0}秒后重新发送", _Seconds);
            _Timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // The countdown stops with the button.
            if (disposing) _Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
