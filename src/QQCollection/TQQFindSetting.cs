namespace BizQQSend.AppSpider.QQCollection
{
    /// <summary>
    /// What to collect, as TQQSettingForm.ShowDialog returns it. Every value is a key string;
    /// "0" means no restriction, and online and webcam are "1" or "0".
    /// </summary>
    public struct TQQFindSetting
    {
        public string keyword;
        public string country;
        public string province;
        public string city;
        public string district;
        public string hcountry;
        public string hprovince;
        public string hcity;
        public string hdistrict;
        public string sex;
        public string agerg;
        public string online;
        public string webcam;
    }
}
