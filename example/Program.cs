// The start: does the host's part and no more. It builds the stand-in application and company
// file, a GatewayService whose analytics go to the console as JSON lines, dispatches the operation
// named on the command line with the plain values after it, and prints the result and what the
// stand-in service received.
using System;
using System.Globalization;
using System.Linq;
using VALNEVIK.Huxley.BusinessLayer.Core;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.ServiceModel.Common;
using VALNEVIK.Huxley.StandInHost;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.RedisLogger.Batched;

namespace VALNEVIK.Huxley.Service.Gateway.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Gateway.Example.exe <operation> [argument ...]");
                return 2;
            }

            var application = new StandInApplication();
            var companyFile = new CompanyFile(application, null, null);
            using (var gateway = new GatewayService(application, companyFile, true, TierMode.SingleTier, new JsonLineBatchLogger(Console.Out), "example", "local"))
            {
                var result = gateway.Dispatch(args[0], args.Skip(1).Select(Parse).ToArray());
                Console.WriteLine("result: " + StringUtility.ConvertToString(new[] { result }));
            }

            foreach (var call in application.Calls)
            {
                Console.WriteLine("received: " + call);
            }

            return 0;
        }

        // Plain values: whole numbers, true/false, dates, anything else a string.
        private static object Parse(string text)
        {
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
            {
                return number;
            }

            if (bool.TryParse(text, out var flag))
            {
                return flag;
            }

            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            {
                return date;
            }

            return text;
        }
    }
}
