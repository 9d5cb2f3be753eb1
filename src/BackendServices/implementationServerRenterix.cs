/*
 * Client helpers that each open their own gRPC channel to a fixed local address, create an
 * Administration client, send one request, print the reply to the console and dispose the channel
 * when the using block ends.
 */
using System;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Net.Client;
using Administrationservices;

namespace BackendServices
{
  public class implementationServerRenterix
    {

        public async Task getfieldsvdc()
        {
            using (var channel = GrpcChannel.ForAddress("http://localhost:50402"))
           {
            var client = new Administration.AdministrationClient(channel);

            // With every field at its default, this request writes zero bytes on the wire.
            var request = new getfieldsvdcRequest   { };
            var response = await client.getfieldsvdcAsync(request);

            Console.WriteLine($"Server response: {response}");

            }
        }

        /// <summary>
        /// vdcID fills VdcId, backupScheduled fills Name and fieldPlan fills UrnId. Active = false
        /// is the proto3 default, so it is left off the wire.
        /// </summary>
        public async Task setfieldsvdc(int vdcID, string backupScheduled, string fieldPlan, string FieldFirewallId)
        {
            
        using (var channel = GrpcChannel.ForAddress("http://localhost:50402"))
        {
            var client = new Administration.AdministrationClient(channel);

            var request = new setfieldsvdcRequest   { VdcId = vdcID, Name = backupScheduled, 
            UrnId = fieldPlan, Active = false, SubscriptionId = 123, OrgId = 123};
            var response = await client.setfieldsvdcAsync(request);

            Console.WriteLine($"Server response: {response}");

        }

    }   
  }  
}
