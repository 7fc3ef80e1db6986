/*
 * Reads the service-broker and enVision sections from the application configuration. For each
 * tenant named on the command line, it prints the tenant's main and AuthStore connection strings
 * and its enVision user.
 */
using System;
using System.Configuration;
using Infrastructure.Crosscutting.Framework.Configuration;
using Infrastructure.Crosscutting.Framework.Utils;

namespace Example
{
    /// <summary>
    /// Prints each tenant's connection strings and enVision user, read through the library from App.config.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // If the serviceBrokerConfiguration section is absent, GetSection returns null and the
            // options constructor throws ArgumentNullException before anything prints.
            var configurationService = new ConfigurationService(
                new ServiceBrokerConfigOptions((ServiceBrokerConfigSection)ConfigurationManager.GetSection("serviceBrokerConfiguration")));
            var enVisionConfigOptions = new EnVisionConfigOptions((EnVisionConfigSection)ConfigurationManager.GetSection("enVisionConfiguration"));

            // With no arguments the loop runs once, with a null tenant shown as (default).
            foreach (var tenant in args.Length == 0 ? new string[] { null } : args)
            {
                var serviceHeader = new ServiceHeader { ApplicationDomainName = tenant };
                Console.WriteLine("Tenant: {0}", tenant ?? "(default)");
                // Only InvalidOperationException is caught: that tenant's enVision line is skipped
                // and the next tenant runs, while any other exception ends the program.
                try
                {
                    Console.WriteLine("  Connection string: {0}", configurationService.GetConnectionString(serviceHeader));
                    Console.WriteLine("  AuthStore: {0}", configurationService.GetAuthStoreConnectionString(serviceHeader));
                }
                catch (InvalidOperationException ex)
                {
                    Console.WriteLine("  {0}", ex.Message);
                    continue;
                }
                var enVisionSettings = enVisionConfigOptions.GetEnVisionSettings(serviceHeader);
                // A null result means the enVision section has no entry for this tenant.
                Console.WriteLine(enVisionSettings != null ? "  enVision user: " + enVisionSettings.Username : "  No enVision entry.");
            }
        }
    }
}
