/*
 * Plain data holder for a team's name, IDs, server and service URLs, REST endpoint and a boolean
 * client flag. It defines no behavior, and callers set all of its values.
 */
namespace VELMENO.QuickBooks.Integration
{
    class TeamInfo
    {
        #region Member Variables
        public string TeamName { get; set; }
        public string ID { get; set; }
        public string ServerID { get; set; }
        public string AlphaServerUrl { get; set; }
        public string DeltaServerUrl { get; set; }
        public string WebServiceUrl { get; set; }
        public string ApiUrl { get; set; }
        public string RestApiEndpoint { get; set; }

        public bool IsMelvarixClient { get; set; }
        #endregion
    }
}
