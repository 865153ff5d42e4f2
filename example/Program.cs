/*
 * Does the terminal's part for one broker and prints what EXEMenus fills in:
 *   dotnet run --project example -- BROKER [USERTYPE [ENTITYID]]
 */
using System;
using System.Windows;
using CLS;
using ClientsNames = CLS.Clients.ClientsNames;

namespace Menus.Example
{
    class Program
    {
        /// <summary>
        /// Returns 1 when no broker is given or the first argument names no broker, and 0 after
        /// printing.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- BROKER [USERTYPE [ENTITYID]]");
                return 1;
            }
            // Matches the argument against the enum's member names ignoring case, so "mirero"
            // finds MIRERO; Array.Find returns null when nothing matches, and the exact-cased name
            // it returns lets Enum.Parse succeed.
            string name = Array.Find(Enum.GetNames(typeof(ClientsNames)),
                n => string.Equals(n, args[0], StringComparison.OrdinalIgnoreCase));
            if (name == null)
            {
                Console.Error.WriteLine("unknown broker: " + args[0]);
                return 1;
            }
            ClientsNames broker = (ClientsNames)Enum.Parse(typeof(ClientsNames), name);
            // The user type defaults to "D" and the entity ID to empty text when those arguments
            // are left out.
            string userType = args.Length > 1 ? args[1] : "D";
            string entityId = args.Length > 2 ? args[2] : "";

            // This writes Clients' static fields, and the constructor's fill can write them again,
            // so the product and chart printed below show whichever write came last.
            EXEMenus.SetProductName(broker);
            EXEMenus menus = new EXEMenus(broker);
            VisibilityModel model = menus.MenuVisModel;

            Console.WriteLine("Product: " + Clients.MyProductName);
            Console.WriteLine("Chart: " + Clients.ChartString);
            Console.WriteLine("BrokerID: " + model.BrokerID);
            Console.WriteLine("BrokerName: " + model.BrokerName);
            Console.WriteLine("LoginVersionNo: " + model.LoginVersionNo);
            Console.WriteLine("Visible:");
            // Filters on property type, not name, so every Visibility property is checked,
            // including the "Visi"-prefixed ones; the string and double properties are skipped,
            // and items set to Hidden are not printed.
            foreach (var property in typeof(VisibilityModel).GetProperties())
            {
                if (property.PropertyType == typeof(Visibility)
                    && (Visibility)property.GetValue(model) == Visibility.Visible)
                {
                    Console.WriteLine("  " + property.Name);
                }
            }
            Console.WriteLine("Pay-in:");
            foreach (string url in menus.GetFundTransferURLs(userType, entityId))
            {
                Console.WriteLine("  " + url);
            }
            return 0;
        }
    }
}
