namespace GarmeRix.Model
{
    /// <summary>
    /// This class has no DataContract, so serializers include every public property, fee too.
    /// </summary>
    public class HeadSchModel
    {
        /// <summary>
        /// 导航URL
        /// </summary>
        public string schUrl { get; set; }
        /// <summary>
        /// 系统log
        /// </summary>
        public string sysLog { get; set; }
        /// <summary>
        /// 系统名称
        /// </summary>
        public string sysName { get; set; }
        public byte fee { get; set; }
    }
}
