namespace BizQQSend.AppSpider.QQCollection
{
    public class UPLogin
    {
        /// <summary>
        /// True when groups are to be found instead of people; TQQSettingForm's 找人/找群 choice
        /// sets it.
        /// </summary>
        public static bool getQQGroup;
    }
}
