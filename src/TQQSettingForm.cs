/*
 * Shows a search-settings dialog with two address cascades, Location and Home, each going country,
 * province, city, district and built from a JSON tree read from Location.xml, plus gender and age
 * lists read from OtherSettingList.xml. Each level's SelectedIndexChanged handler clears the next
 * box, adds the 不限 entry and selects it, which raises the next level's handler in turn, then fills
 * the box from the children of the chosen node. Both cascades share the same handlers and tell
 * them apart by sender. The ref overload of ShowDialog copies the chosen keys and checkbox states
 * into the caller's setting only when the dialog ends with OK.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BizQQSend.AppSpider.SubForm
{
    public partial class TQQSettingForm : Form
    {
        /// <summary>
        /// One combo box entry: key is the value written to the setting, name is what the box
        /// displays, and obj is the JSON node whose child objects feed the next level down.
        /// </summary>
        private struct ComboBoxObj
        {
            public string key;
            public string name;
            public JObject obj;

            /// <summary>
            /// The combo box calls ToString to get its display text, so only name is shown to the
            /// user.
            /// </summary>
            override public string ToString()
            {
                return name;
            }
        }

        /// <summary>
        /// The 不限 entry. It is the first item of every box, and its key is "0". Its obj is null, so
        /// choosing it clears and disables the level below.
        /// </summary>
        private ComboBoxObj AnyObj = new ComboBoxObj { key = "0", name = "不限", obj = null };

        public TQQSettingForm()
        {
            InitializeComponent();
            
            // Clear removes the designer's plain string item, so every item becomes a ComboBoxObj,
            // as the casts in ShowDialog and the handlers need. Setting SelectedIndex raises the
            // country handler, which seeds each lower box with 不限.
            cmb_Country_Location.Items.Clear();
            cmb_Country_Location.Items.Add(AnyObj);
            cmb_Country_Location.SelectedIndex = 0;

            cmb_Country_Home.Items.Clear();
            cmb_Country_Home.Items.Add(AnyObj);
            cmb_Country_Home.SelectedIndex = 0;

            try
            {
                // The file is parsed as JSON: top-level keys are country keys, and each value is
                // an object holding its name under "n" and its children under other keys.
                string text = File.ReadAllText(Application.StartupPath + "\\Data\\SpiderList\\Location.xml");
                Dictionary<string, JObject> rootObj = JsonConvert.DeserializeObject<Dictionary<string, JObject>>(text);
                foreach (KeyValuePair<string, JObject> item in rootObj)
                {
                    ComboBoxObj obj;
                    obj.key = item.Key;
                    obj.obj = item.Value;
                    obj.name = getJObjectName(item.Value);

                    cmb_Country_Location.Items.Add(obj);
                    cmb_Country_Home.Items.Add(obj);
                }
            } catch { }

            cmb_Gender.Items.Clear();
            cmb_Gender.Items.Add(AnyObj);
            cmb_Gender.SelectedIndex = 0;

            cmb_Age.Items.Clear();
            cmb_Age.Items.Add(AnyObj);
            cmb_Age.SelectedIndex = 0;
            
            try
            {
                string text = File.ReadAllText(Application.StartupPath + "\\Data\\SpiderList\\OtherSettingList.xml");
                // Json.NET fills the public key, name and obj fields of each listed ComboBoxObj.
                // Here obj stays null unless the file supplies it.
                OtherListItem obj = JsonConvert.DeserializeObject<OtherListItem>(text);
                foreach (ComboBoxObj item in obj.Gender) cmb_Gender.Items.Add(item);
                foreach (ComboBoxObj item in obj.Age) cmb_Age.Items.Add(item);
            } catch { }
        }

        /// <summary>
        /// Hides Form.ShowDialog with an overload that writes into the caller's variable through
        /// ref. The casts assume every box has a ComboBoxObj selected, which the cascade ensures
        /// because each box is seeded with 不限 and it is selected.
        /// </summary>
        public DialogResult ShowDialog( ref QQCollection.TQQFindSetting Operate)
        {
            DialogResult result = base.ShowDialog();

            if (result == DialogResult.OK)
            {
                Operate.keyword = txt_Keyword.Text;
                Operate.country = ((ComboBoxObj)cmb_Country_Location.SelectedItem).key;
                Operate.province = ((ComboBoxObj)cmb_Province_Location.SelectedItem).key;
                Operate.city = ((ComboBoxObj)cmb_City_Location.SelectedItem).key;
                Operate.district = ((ComboBoxObj)cmb_District_Location.SelectedItem).key;
                Operate.hcountry = ((ComboBoxObj)cmb_Country_Home.SelectedItem).key;
                Operate.hprovince = ((ComboBoxObj)cmb_Province_Home.SelectedItem).key;
                Operate.hcity = ((ComboBoxObj)cmb_City_Home.SelectedItem).key;
                Operate.hdistrict = ((ComboBoxObj)cmb_District_Home.SelectedItem).key;
                Operate.sex = ((ComboBoxObj)cmb_Gender.SelectedItem).key;
                Operate.agerg = ((ComboBoxObj)cmb_Age.SelectedItem).key;
                // The two checkboxes are written as the strings "1" and "0", not as booleans.
                Operate.online = chk_Online.Checked ? "1" : "0";
                Operate.webcam = chk_Webcam.Checked ? "1" : "0";
            }
            return result;
        }

        /// <summary>
        /// Serves both country boxes and finds the target by the sender's Name. Resetting the
        /// province box to index 0 raises the province handler, so city and district are reset too.
        /// </summary>
        private void cmb_Country_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            ComboBoxObj obj = (ComboBoxObj)cmb.SelectedItem;

            if (cmb.Name == "cmb_Country_Location")
            {
                cmb_Province_Location.Items.Clear();
                cmb_Province_Location.Items.Add(AnyObj);
                cmb_Province_Location.SelectedIndex = 0;
            }
            else
            {
                cmb_Province_Home.Items.Clear();
                cmb_Province_Home.Items.Add(AnyObj);
                cmb_Province_Home.SelectedIndex = 0;
            }

            if (obj.obj != null)
            {
                if (cmb.Name == "cmb_Country_Location") cmb_Province_Location.Enabled = true;
                else cmb_Province_Home.Enabled = true;

                // Json.NET turns nested objects into JObject values. The name under "n" is a plain
                // value, so it is skipped before the cast. For example, {"n":"A","1":{"n":"B"}}
                // yields one item with key "1" and name "B".
                Dictionary<string, object> rootObj = obj.obj.ToObject<Dictionary<string, object>>();
                foreach (KeyValuePair<string, object> item in rootObj)
                {
                    if (item.Key != "n")
                    {
                        ComboBoxObj cbObj;
                        cbObj.key = item.Key;
                        cbObj.obj = (JObject)item.Value;
                        cbObj.name = getJObjectName((JObject)item.Value);
                        // Children whose name is the empty string are not listed.
                        if (cbObj.name != "")
                        {
                            if (cmb.Name == "cmb_Country_Location") cmb_Province_Location.Items.Add(cbObj);
                            else cmb_Province_Home.Items.Add(cbObj);
                        }
                    }
                }

                if (cmb.Name == "cmb_Country_Location")
                {
                    // A count below 2 means only 不限 is present, so the box is disabled because
                    // there is nothing to choose.
                    if (cmb_Province_Location.Items.Count < 2)
                        cmb_Province_Location.Enabled = false;
                }
                else
                {
                    if (cmb_Province_Home.Items.Count < 2)
                        cmb_Province_Home.Enabled = false;
                }
            }
            else
            {
                if (cmb.Name == "cmb_Country_Location") cmb_Province_Location.Enabled = false;
                else cmb_Province_Home.Enabled = false;
            }
        }

        /// <summary>
        /// Same steps as the country handler, one level down, filling city from the chosen
        /// province. It tells the two cascades apart by reference, not by Name. Here the Enabled
        /// state is set after filling, whether or not obj is null.
        /// </summary>
        private void cmb_Province_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            ComboBoxObj obj = (ComboBoxObj)cmb.SelectedItem;

            if (cmb == cmb_Province_Location)
            {
                cmb_City_Location.Items.Clear();
                cmb_City_Location.Items.Add(AnyObj);
                cmb_City_Location.SelectedIndex = 0;
                
                if (obj.obj != null)
                {
                    Dictionary<string, object> rootObj = obj.obj.ToObject<Dictionary<string, object>>();
                    foreach (KeyValuePair<string, object> item in rootObj)
                    {
                        if (item.Key != "n")
                        {
                            ComboBoxObj cbObj;
                            cbObj.key = item.Key;
                            cbObj.obj = (JObject)item.Value;
                            cbObj.name = getJObjectName((JObject)item.Value);
                            if (cbObj.name != "") cmb_City_Location.Items.Add(cbObj);
                        }
                    }
                }

                if (cmb_City_Location.Items.Count < 2) cmb_City_Location.Enabled = false;
                else cmb_City_Location.Enabled = true;
            }
            else
            {
                cmb_City_Home.Items.Clear();
                cmb_City_Home.Items.Add(AnyObj);
                cmb_City_Home.SelectedIndex = 0;

                if (obj.obj != null)
                {
                    Dictionary<string, object> rootObj = obj.obj.ToObject<Dictionary<string, object>>();
                    foreach (KeyValuePair<string, object> item in rootObj)
                    {
                        if (item.Key != "n")
                        {
                            ComboBoxObj cbObj;
                            cbObj.key = item.Key;
                            cbObj.obj = (JObject)item.Value;
                            cbObj.name = getJObjectName((JObject)item.Value);
                            if (cbObj.name != "") cmb_City_Home.Items.Add(cbObj);
                        }
                    }
                }

                if (cmb_City_Home.Items.Count < 2) cmb_City_Home.Enabled = false;
                else cmb_City_Home.Enabled = true;
            }
        }

        /// <summary>
        /// Final level: fills district from the chosen city. The district boxes have no handler, so
        /// the cascade stops here.
        /// </summary>
        private void cmb_City_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            ComboBoxObj obj = (ComboBoxObj)cmb.SelectedItem;

            if (cmb == cmb_City_Location)
            {
                cmb_District_Location.Items.Clear();
                cmb_District_Location.Items.Add(AnyObj);
                cmb_District_Location.SelectedIndex = 0;

                if (obj.obj != null)
                {
                    Dictionary<string, object> rootObj = obj.obj.ToObject<Dictionary<string, object>>();
                    foreach (KeyValuePair<string, object> item in rootObj)
                    {
                        if (item.Key != "n")
                        {
                            ComboBoxObj cbObj;
                            cbObj.key = item.Key;
                            cbObj.obj = (JObject)item.Value;
                            cbObj.name = getJObjectName((JObject)item.Value);
                            if (cbObj.name != "") cmb_District_Location.Items.Add(cbObj);
                        }
                    }
                }

                if (cmb_District_Location.Items.Count < 2) cmb_District_Location.Enabled = false;
                else cmb_District_Location.Enabled = true;
            }
            else
            {
                cmb_District_Home.Items.Clear();
                cmb_District_Home.Items.Add(AnyObj);
                cmb_District_Home.SelectedIndex = 0;

                if (obj.obj != null)
                {
                    Dictionary<string, object> rootObj = obj.obj.ToObject<Dictionary<string, object>>();
                    foreach (KeyValuePair<string, object> item in rootObj)
                    {
                        if (item.Key != "n")
                        {
                            ComboBoxObj cbObj;
                            cbObj.key = item.Key;
                            cbObj.obj = (JObject)item.Value;
                            cbObj.name = getJObjectName((JObject)item.Value);
                            if (cbObj.name != "") cmb_District_Home.Items.Add(cbObj);
                        }
                    }
                }

                if (cmb_District_Home.Items.Count < 2) cmb_District_Home.Enabled = false;
                else cmb_District_Home.Enabled = true;
            }
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog, and ShowDialog(ref) then copies the
            // fields because the result is OK.
            DialogResult = DialogResult.OK;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Returns the string stored under key "n", or null when the object is null or has no "n"
        /// key.
        /// </summary>
        private string getJObjectName(JObject Object)
        {
            if (Object != null)
            {
                Dictionary<string, object> dict = Object.ToObject<Dictionary<string, object>>();
                if (dict.ContainsKey("n")) return dict["n"].ToString();
            }
            return null;
        }

        /// <summary>
        /// Target shape for OtherSettingList.xml: two lists, Gender and Age, that are appended
        /// after the 不限 entry.
        /// </summary>
        private struct OtherListItem
        {
            public List<ComboBoxObj> Gender;
            public List<ComboBoxObj> Age;
        }

        /// <summary>
        /// CheckedChanged fires both when this button is checked and when it is unchecked, and the
        /// handler does not read Checked. It disables all filter controls and sets the static flag
        /// on QQCollection.UPLogin.
        /// </summary>
        private void rdo_FindGroup_CheckedChanged(object sender, EventArgs e)
        {
            grp_Home.Enabled = false;
            grp_Location.Enabled = false;
            pnl_Other.Enabled = false;
            QQCollection.UPLogin.getQQGroup = true;
        }

        /// <summary>
        /// The designer sets this button checked before attaching this handler, so building the
        /// form does not run it. The flag on UPLogin is only set here once the user toggles the
        /// radio buttons.
        /// </summary>
        private void rdo_FindPeople_CheckedChanged(object sender, EventArgs e)
        {
            grp_Home.Enabled = true;
            grp_Location.Enabled = true;
            pnl_Other.Enabled = true;
            QQCollection.UPLogin.getQQGroup = false;
        }
    }
}
