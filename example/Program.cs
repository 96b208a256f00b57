using System;
using System.Windows.Forms;
using BizQQSend.AppSpider.QQCollection;
using BizQQSend.AppSpider.SubForm;

namespace Example
{
    /// <summary>
    /// Does the caller's part: shows the dialog and prints what it returned.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            TQQFindSetting setting = new TQQFindSetting();
            DialogResult result = new TQQSettingForm().ShowDialog(ref setting);

            Console.WriteLine("result: " + result);
            foreach (var field in typeof(TQQFindSetting).GetFields())
                Console.WriteLine(field.Name + ": " + field.GetValue(setting));
            Console.WriteLine("getQQGroup: " + UPLogin.getQQGroup);
        }
    }
}
