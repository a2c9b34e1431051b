namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// The app-id defaults differ: null for RateStoreApp, empty string for OpenAppStore.
    /// </summary>
    public interface IRankingService
    {
        void RequestOpinion(string appId);
        void RateStoreApp(string id = null);
        void OpenAppStore(string Id = "");
    }
}
