/*
 * A console client that connects over gRPC to a local endpoint and fetches the list of services to
 * deploy. For each one it prints the record, asks the operator whether to proceed and prints the
 * answer; it deploys nothing and sends nothing back.
 */
using Grpc.Net.Client;
using CloudServiceDAO;
using System;

namespace Client
{
      class Program
      {
        static void Main(string[] args)
        {
            var channel = GrpcChannel.ForAddress("http://127.0.0.1:6001");
            var client = new servicioDAOService.servicioDAOServiceClient(channel);

            BuscarServicosParaDeployar(client);
        }

        private static void BuscarServicosParaDeployar(servicioDAOService.servicioDAOServiceClient client)
        {
            var recebimento = client.getServicesToDeploy(new GetServicesToDeployRequest());
            foreach (var s in recebimento.Services)
            {
                Console.WriteLine(s.ToString());
                Console.WriteLine("Continuar o consumo de B compute para deploy do recurso? (s/n)");
                var resposta = Console.ReadLine();

                // Only "s", in either letter case, counts as yes; a null at end of input or any
                // other reply counts as no.
                if (resposta != null && resposta.ToLower() == "s") 
                {
                    Console.WriteLine("Vamos deploy do recurso");
                }
                else {
                    Console.WriteLine("Não vamos deploy do recurso");
                }
           }
        }
      }
}
