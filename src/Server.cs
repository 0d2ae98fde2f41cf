/*
 * Builds request URLs for a remote mediation service, one method per endpoint, and returns them as
 * strings without sending anything. Each method picks a base URL by the isTestMode flag, then
 * appends the running Unity app's bundle identifier from Application.identifier and the caller's
 * account key as query parameters. No state is kept between calls, so the methods can be called in
 * any order.
 */
namespace TelreVel
{
    public class Server
    {
        public string GetCheckChangesAPI(string AccountKey, bool isTestMode = false)
        {
            string url = "";

            if (isTestMode == false)
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/CheckChanges/check?";
            }
            else
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/CheckChanges/check?";
            }

            // For identifier "com.a.b" and key "K", the result ends in "?bundleId=com.a.b&key=K".
            return url + "bundleId=" + UnityEngine.Application.identifier + "&key="+ AccountKey;
        }

        public string GetMoreGamesAPI(string AccountKey, bool isTestMode = false)
        {
            string url = "";

            if (isTestMode == false)
            {
                // This base URL already ends with the "BundleId=" parameter name, so the return
                // line appends the identifier value directly.
                url = "https://mediation.example/GMediationApi/v1.1/api/MoreGameLink/get?BundleId=";
            }
            else
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/MoreGameLink/get?BundleId=";
            }

            return url + UnityEngine.Application.identifier + "&key=" + AccountKey;
        }
        
        public string GetAdsAPILink(string AccountKey, bool isTestMode = false)
        {
            string url = "";

            if (isTestMode == false)
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/GameInfo/getdata?";
            }
            else
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/GameInfo/getdata?";
            }

            // Query parameter names differ by endpoint in spelling and case ("bundleId",
            // "BundleId", "BundelId"), so keep each as written when editing.
            return url + "BundelId=" + UnityEngine.Application.identifier + "&key=" + AccountKey;
        }

        public string GetNetworksAPI(string AccountKey, bool isTestMode = false)
        {
            string url = "";

            if (isTestMode == false)
            {
                // Unlike the other endpoints, this base path has no "v1.1" version segment.
                url = "https://mediation.example/GMediationApi/api/GMediation/getdata?";
            }
            else
            {
                url = "https://mediation.example/GMediationApi/api/GMediation/getdata?";
            }

            return url + "BundelId=" + UnityEngine.Application.identifier + "&key=" + AccountKey;
        }

        public string GetAdsPlacementAPI(string AccountKey, bool isTestMode = false)
        {
            string url = "";

            if (isTestMode == false)
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/Placement/get?";
            }
            else
            {
                url = "https://mediation.example/GMediationApi/v1.1/api/Placement/get?";
            }

            return url + "bundleId=" + UnityEngine.Application.identifier + "&key=" + AccountKey;
        }
        

    }  
}
