/*
 * Turns a monitored endpoint call's arguments into a logging string, but only for a fixed set of
 * endpoint names. For a matching name the whole argument array goes to
 * StringUtility.ConvertToString. Any other name, a null or empty argument array, or any exception
 * gives an empty string.
 */
using System.Linq;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public class GatewayServiceHelper
    {
        public string ExtractArgumentsFromMonitoredEndpoint(string name, object[] arguments)
        {
            try
            {
                if (arguments == null || !arguments.Any())
                {
                    return string.Empty;
                }

                // Lowercasing with the invariant culture makes the match case-insensitive; a null
                // name throws here and is caught below.
                switch (name.ToLowerInvariant())
                {
                    case "isalecontainerservice_getsaleeventcontainerbyid_ienumerableofiobjectsetversion_int32_boolean":
                    case "isalecontainerservice_processcontainer_isalecontainer_ienumerableofivalidationresult_int32_guid_int32_string":
                    case "isalecontainerservice_processcontainerwithreset_isalecontainer_ienumerableofiobjectsetversion_ienumerableofivalidationresult_int32_guid_int32_string":
                    case "ipurchasecontainerservice_processcontainer_ipurchasecontainer_ienumerableofivalidationresult_int32_int32_string_guid":
                    case "ipurchasecontainerservice_processcontainerwithreset_ipurchasecontainer_ienumerableofiobjectsetversion_ienumerableofivalidationresult_int32_int32_string_guid":
                    case "ipresentationservice_getduereminders_datetime_int32":
                    case "ispendmoneycontainerservice_processcontainerwithreset_ispendmoneycontainer_ienumerableofiobjectsetversion_nullableofint32_ienumerableofivalidationresult_nullableofint32_string":
                    case "iintperiodicscheduleservice_performscheduleactions_datetime_int32_int32_int32_int32_ilistofint32":
                        return StringUtility.ConvertToString(arguments);
                }
            }
            catch { /* ignore */ }

            // Reached for unmatched names and after any swallowed exception, including one from
            // ConvertToString.
            return string.Empty;
        }
    }
}
