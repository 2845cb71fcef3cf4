namespace LanneDor.TLC.ViewModels
{
    public class HostingOption
    {
        public bool IsService { get; set; }
        /// <summary>
        /// HttpPort and HttpsPort are plain ints and read 0 when the hosting settings omit them.
        /// </summary>
        public bool UseSsl { get; set; }
        public string PathToCertificate { get; set; }
        public string CertificatePassword { get; set; }        
        public int HttpPort { get; set; }        
        public int HttpsPort { get; set; }
    }    
}
