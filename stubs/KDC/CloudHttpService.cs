// Stand-in for the maker's KDC framework: the remote controller's address and URL building.
namespace KDC.Persistence.Facade.Cloud
{
    public static class CloudHttpService
    {
        public static string RemoteControllerUrl
        {
            get { return Environment.Current.RemoteControllerUrl; }
        }

        public static string PrepareUrl(string baseUrl, string pathAndQuery)
        {
            return baseUrl.TrimEnd('/') + "/" + pathAndQuery.TrimStart('/');
        }
    }
}
