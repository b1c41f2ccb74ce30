namespace PictureSender
{
    public class Skebby
    {
        #region gateway
        #region enums

        /// <summary>
        /// Values are passed to ISkebbyGateway.SendSMS to pick the message class; the Test values
        /// are separate members of the same enum.
        /// </summary>
        public enum SmsType
        {
            Classic, /*!< classic SMS */
            ClassicPlus, /*!< classic plus SMS */
            Basic, /*!< basic SMS */
            TestClassic, /*!< classic test SMS */
            TestClassicPlus, /*!< classic plus test SMS */
            TestBasic /*!< basic test SMS */
        };
        #endregion
        #endregion gateway
    }
}
