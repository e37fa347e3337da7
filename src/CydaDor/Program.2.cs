/*
 * Declares the console entry point. Main has an empty body, so a run ends at once.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Tooling.Connector;

namespace CydaDor
{
    internal class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
