/*
 * Shows a modal input form and returns its dialog result, along with the text its TextHandler
 * event supplied, or an empty string if the event never fired.
 */
using System.Windows.Forms;

namespace guigu
{
    public class InputDialog
    {
        public static DialogResult Show(out string strText)
        {
            DialogResult result;
            string strTemp = string.Empty;
            //自定义Input窗体
            Form2 input = new Form2();

            // 添加回调事件，用于处理用户点击弹出来的InputBox里面的OK按钮的动作
            // 具体方法是用外面的一个类的方法来实现传递回来的值为InputBox的Value值
            input.TextHandler += new Form2.TextEventHandler(delegate (string str)
            {
                strTemp = str;
            });

            result = input.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so this releases it.
            input.Dispose();

            // 将Value值放到out参数里
            strText = strTemp;

            return result;
        }
    }
}
