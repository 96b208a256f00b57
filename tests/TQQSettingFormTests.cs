/*
 * Tests the search-settings dialog by opening it modally, driving its combo boxes, text box, check
 * boxes and buttons by control name, then checking either what the lists show or what the dialog
 * wrote into the TQQFindSetting passed by ref. Every test goes through Show, which runs the test's
 * steps from the Shown event inside the modal loop. Show carries any failure out of that loop to
 * the test. The static constructor puts the data lists where the form looks for them before any
 * dialog opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using BizQQSend.AppSpider.QQCollection;
using BizQQSend.AppSpider.SubForm;
using Xunit;

// One class, so xunit runs these one at a time: the form shares one display and UPLogin.getQQGroup.
public class TQQSettingFormTests
{
    /// <summary>
    /// A static constructor runs once, before the first test touches the class, so the lists are in
    /// place before any form is built; if the source folder is absent, GetFiles throws and every
    /// test fails at type initialization.
    /// </summary>
    static TQQSettingFormTests()
    {
        // The form reads Application.StartupPath\Data, which under dotnet test is the test host's
        // folder: copy the shipped lists there from this build's output.
        string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SpiderList");
        string to = Path.Combine(Application.StartupPath, "Data", "SpiderList");
        // File.Copy does not create folders, so the target is made first; this does nothing when
        // the folder already exists.
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
    }

    /// <summary>Shows the dialog as a caller does and runs act on it once it is shown.</summary>
    static DialogResult Show(ref TQQFindSetting setting, Action<TQQSettingForm> act)
    {
        // The using disposes the form once the modal call has returned, so each test starts from a
        // freshly built dialog.
        using (var form = new TQQSettingForm())
        {
            ExceptionDispatchInfo error = null;
            // Shown fires after the dialog is on screen with its modal loop running, so act runs
            // on the UI thread; each act ends by clicking a closing button, since otherwise
            // ShowDialog would keep waiting.
            form.Shown += (s, e) =>
            {
                // A failure inside the handler would otherwise be lost in the message loop and
                // leave the dialog open; setting DialogResult to Abort closes it.
                try { act(form); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); form.DialogResult = DialogResult.Abort; }
            };
            DialogResult result = form.ShowDialog(ref setting);
            // Rethrowing through ExceptionDispatchInfo keeps the original stack trace, so a failed
            // assertion inside act fails the test at its own line, and the Abort result is never
            // returned.
            error?.Throw();
            return result;
        }
    }

    /// <summary>
    /// Used by tests that only inspect the screen; the setting it creates is thrown away.
    /// </summary>
    static DialogResult Show(Action<TQQSettingForm> act)
    {
        var setting = new TQQFindSetting();
        return Show(ref setting, act);
    }

    /// <summary>
    /// Find with true also searches inside group boxes and panels; Single throws when the name is
    /// missing or appears twice, and the cast throws for a control of another type.
    /// </summary>
    static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    static string[] Items(Form form, string name) =>
        Get<ComboBox>(form, name).Items.Cast<object>().Select(item => item.ToString()).ToArray();

    static void Pick(Form form, string name, string text)
    {
        ComboBox combo = Get<ComboBox>(form, name);
        // Setting SelectedIndex from code raises the combo's change events as a user pick would,
        // which is what the cascade checks rely on; text not in the list gives -1, which clears
        // the selection.
        combo.SelectedIndex = Array.IndexOf(Items(form, name), text);
    }

    static void Click(Form form, string name) => Get<Button>(form, name).PerformClick();

    /// <summary>
    /// Combined with a group suffix these make the control names, e.g. "Province" and "_Home" give
    /// cmb_Province_Home.
    /// </summary>
    static readonly string[] Levels = { "Country", "Province", "City", "District" };

    [Fact]
    public void Opening_ShowsTheShippedListsAtNoRestriction()
    {
        Show(form =>
        {
            foreach (string group in new[] { "_Location", "_Home" })
                foreach (string level in Levels)
                {
                    ComboBox combo = Get<ComboBox>(form, "cmb_" + level + group);
                    Assert.Equal("不限", combo.SelectedItem.ToString());
                    // At opening only the Country level can be used; each lower level stays
                    // disabled until its parent has a real choice.
                    Assert.Equal(level == "Country", combo.Enabled);
                }
            // These items come from the copied data files, with the no-restriction entry always
            // first at index 0.
            Assert.Equal(new[] { "不限", "中国", "美国", "日本" }, Items(form, "cmb_Country_Location"));
            Assert.Equal(new[] { "不限", "中国", "美国", "日本" }, Items(form, "cmb_Country_Home"));
            Assert.Equal(new[] { "不限", "男", "女" }, Items(form, "cmb_Gender"));
            Assert.Equal(new[] { "不限", "16-22岁", "23-30岁", "31-40岁", "40岁以上" }, Items(form, "cmb_Age"));
            Assert.Equal(0, Get<ComboBox>(form, "cmb_Gender").SelectedIndex);
            Assert.Equal(0, Get<ComboBox>(form, "cmb_Age").SelectedIndex);
            Click(form, "btn_Cancel");
        });
    }

    [Fact]
    public void LocationCascade_ListsEachLevelsChildrenAndResetsBelow()
    {
        Show(form =>
        {
            Pick(form, "cmb_Country_Location", "中国");
            Assert.Equal(new[] { "不限", "北京", "广东", "江苏", "香港" }, Items(form, "cmb_Province_Location"));
            Assert.True(Get<ComboBox>(form, "cmb_Province_Location").Enabled);
            Assert.False(Get<ComboBox>(form, "cmb_City_Location").Enabled);

            Pick(form, "cmb_Province_Location", "广东");
            Assert.Equal(new[] { "不限", "广州", "深圳", "佛山" }, Items(form, "cmb_City_Location"));
            Assert.True(Get<ComboBox>(form, "cmb_City_Location").Enabled);

            Pick(form, "cmb_City_Location", "广州");
            Assert.Equal(new[] { "不限", "越秀区", "天河区" }, Items(form, "cmb_District_Location"));
            Assert.True(Get<ComboBox>(form, "cmb_District_Location").Enabled);

            // A city, and a province, with nothing below them disable the next level.
            Pick(form, "cmb_City_Location", "佛山");
            Assert.False(Get<ComboBox>(form, "cmb_District_Location").Enabled);
            Pick(form, "cmb_Province_Location", "香港");
            Assert.Equal(new[] { "不限" }, Items(form, "cmb_City_Location"));
            Assert.False(Get<ComboBox>(form, "cmb_City_Location").Enabled);

            // A full path is chosen first so that the country change below has selections at every
            // lower level to reset.
            Pick(form, "cmb_Province_Location", "广东");
            Pick(form, "cmb_City_Location", "深圳");
            Pick(form, "cmb_Country_Location", "美国");
            Assert.Equal(new[] { "不限", "加利福尼亚", "纽约" }, Items(form, "cmb_Province_Location"));
            foreach (string level in new[] { "Province", "City", "District" })
                Assert.Equal("不限", Get<ComboBox>(form, "cmb_" + level + "_Location").SelectedItem.ToString());
            // After the reset, District holds only the no-restriction entry, and City and District
            // are disabled even though the new country has provinces.
            Assert.Equal(new[] { "不限" }, Items(form, "cmb_District_Location"));
            Assert.False(Get<ComboBox>(form, "cmb_City_Location").Enabled);
            Assert.False(Get<ComboBox>(form, "cmb_District_Location").Enabled);

            Pick(form, "cmb_Country_Location", "日本");
            Assert.Equal(new[] { "不限" }, Items(form, "cmb_Province_Location"));
            Assert.False(Get<ComboBox>(form, "cmb_Province_Location").Enabled);
            Click(form, "btn_Cancel");
        });
    }

    [Fact]
    public void HomeCascade_ChangesOnlyTheHomeLevels()
    {
        Show(form =>
        {
            // Location is set first so the checks at the end can show that the Home picks left it
            // untouched.
            Pick(form, "cmb_Country_Location", "美国");
            Pick(form, "cmb_Province_Location", "加利福尼亚");
            Pick(form, "cmb_Country_Home", "中国");
            Pick(form, "cmb_Province_Home", "江苏");
            Assert.Equal(new[] { "不限", "南京", "无锡" }, Items(form, "cmb_City_Home"));
            Pick(form, "cmb_City_Home", "南京");
            Assert.Equal(new[] { "不限", "玄武区", "鼓楼区" }, Items(form, "cmb_District_Home"));
            Assert.True(Get<ComboBox>(form, "cmb_District_Home").Enabled);

            Assert.Equal("加利福尼亚", Get<ComboBox>(form, "cmb_Province_Location").SelectedItem.ToString());
            Assert.Equal(new[] { "不限", "洛杉矶", "旧金山" }, Items(form, "cmb_City_Location"));
            Assert.False(Get<ComboBox>(form, "cmb_District_Location").Enabled);
            Click(form, "btn_Cancel");
        });
    }

    [Fact]
    public void Start_ReturnsOkAndWritesEveryChoiceAsItsKey()
    {
        var setting = new TQQFindSetting();
        DialogResult result = Show(ref setting, form =>
        {
            Get<TextBox>(form, "txt_Keyword").Text = "摄影";
            Pick(form, "cmb_Country_Location", "中国");
            Pick(form, "cmb_Province_Location", "广东");
            Pick(form, "cmb_City_Location", "深圳");
            Pick(form, "cmb_District_Location", "南山区");
            Pick(form, "cmb_Country_Home", "中国");
            Pick(form, "cmb_Province_Home", "北京");
            Pick(form, "cmb_City_Home", "北京");
            Pick(form, "cmb_District_Home", "海淀区");
            Pick(form, "cmb_Gender", "女");
            Get<CheckBox>(form, "chk_Online").Checked = false;
            Get<CheckBox>(form, "chk_Webcam").Checked = true;
            Click(form, "btn_Start");
        });

        Assert.Equal(DialogResult.OK, result);
        Assert.Equal("摄影", setting.keyword);
        // Each visible name is written back as its key, e.g. 中国 gives "1", 广东 gives "44", 深圳 gives
        // "3" and 南山区 gives "5".
        Assert.Equal(new[] { "1", "44", "3", "5" }, new[] { setting.country, setting.province, setting.city, setting.district });
        // The city 北京 under the province 北京 has its own key, "1", apart from the province's "11".
        Assert.Equal(new[] { "1", "11", "1", "8" }, new[] { setting.hcountry, setting.hprovince, setting.hcity, setting.hdistrict });
        Assert.Equal("2", setting.sex);
        // Age was never touched, so it stays at index 0 and is written as "0"; unchecking Online
        // gives "0" and checking Webcam gives "1".
        Assert.Equal("0", setting.agerg);
        Assert.Equal("0", setting.online);
        Assert.Equal("1", setting.webcam);
    }

    [Fact]
    public void Cancel_ReturnsCancelAndLeavesTheSettingAsItWas()
    {
        var setting = new TQQFindSetting { keyword = "旧", country = "2", sex = "1", online = "0" };
        DialogResult result = Show(ref setting, form =>
        {
            Get<TextBox>(form, "txt_Keyword").Text = "新";
            Pick(form, "cmb_Country_Location", "中国");
            Click(form, "btn_Cancel");
        });

        Assert.Equal(DialogResult.Cancel, result);
        // Changes made in the dialog before Cancel must not reach the caller's setting: the four
        // preset fields keep their values and the rest stay unset.
        Assert.Equal(new TQQFindSetting { keyword = "旧", country = "2", sex = "1", online = "0" }, setting);
    }

    [Fact]
    public void FindGroups_DisablesThePersonChoicesAndFindPeopleTurnsThemBack()
    {
        Show(form =>
        {
            // These containers hold all the person filters, so disabling them disables every combo
            // inside.
            string[] parts = { "grp_Location", "grp_Home", "pnl_Other" };
            Get<RadioButton>(form, "rdo_FindGroup").PerformClick();
            Assert.All(parts, name => Assert.False(Get<Control>(form, name).Enabled));
            // The radio buttons also set the static UPLogin.getQQGroup flag, which outlives the
            // dialog; FindPeople is clicked again below, setting it back to false.
            Assert.True(UPLogin.getQQGroup);

            Get<RadioButton>(form, "rdo_FindPeople").PerformClick();
            Assert.All(parts, name => Assert.True(Get<Control>(form, name).Enabled));
            Assert.False(UPLogin.getQQGroup);
            Click(form, "btn_Cancel");
        });
    }
}
