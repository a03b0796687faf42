using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace ObnoRia
{
    /// <summary>
    /// Geocoder of the order pop-ups: the Kakao Local address search
    /// (GET {KakaoLocalUrl}/v2/local/search/address.json?query=..., header "Authorization: KakaoAK {KakaoRestKey}",
    /// both from App.config appSettings). Ok tells that the service answered; an address it does not
    /// know comes back Ok with Lat/Lng 0, which the caller's coordinate check refuses.
    /// </summary>
    public static class KakaoGeo
    {
        public class GeoResult
        {
            public bool Ok;
            public double Lat, Lng;
            public string JibunAddr = "", RoadAddr = "";
        }

        public static GeoResult AddressToCoord(string address)
        {
            GeoResult result = new GeoResult();
            string url = ConfigurationManager.AppSettings["KakaoLocalUrl"].TrimEnd('/') + "/v2/local/search/address.json?query=" + Uri.EscapeDataString((address ?? "").Trim());
            string json;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.Authorization] = "KakaoAK " + ConfigurationManager.AppSettings["KakaoRestKey"];
                    json = client.DownloadString(url);
                }
            }
            catch (WebException)
            {
                return result;
            }

            Dictionary<string, object> answer = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(json);
            result.Ok = true;
            ArrayList documents = answer["documents"] as ArrayList;
            if (documents == null || documents.Count == 0) return result;

            Dictionary<string, object> doc = (Dictionary<string, object>)documents[0];
            result.Lng = double.Parse(Convert.ToString(doc["x"]), CultureInfo.InvariantCulture);
            result.Lat = double.Parse(Convert.ToString(doc["y"]), CultureInfo.InvariantCulture);
            result.JibunAddr = AddressName(doc, "address");
            result.RoadAddr = AddressName(doc, "road_address");
            return result;
        }

        static string AddressName(Dictionary<string, object> doc, string key)
        {
            object part;
            Dictionary<string, object> addr = doc.TryGetValue(key, out part) ? part as Dictionary<string, object> : null;
            return addr == null ? "" : Convert.ToString(addr["address_name"]);
        }
    }
}
