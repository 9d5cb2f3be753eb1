/*
 * A console gRPC client that loads a CA certificate from ca.pem, opens a TLS channel to
 * localhost:8443, asks for the container image of service id 1 and prints the reply by walking its
 * protobuf descriptor. The certificate callback accepts the server either when the platform
 * reports no errors, or when the only error is a chain error and the chain rebuilds up to the
 * loaded CA. PrintProtobufMessage recurses through maps, repeated fields and nested messages, and
 * hands plain values to the PrintProtobufField overloads, which skip nulls.
 */
using Grpc.Net.Client;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Collections;
using CloudServiceDAO;

namespace client
{
    static class Program
    {
        static async Task Main(string[] args)
        {
            System.Console.WriteLine("\nIniciando cliente canal seguro . . .\n\n\n");
            System.Console.WriteLine("Iniciando cliente, cargando certificados . . .");

            var cert = X509Certificate2.CreateFromPem(File.ReadAllText("ca.pem"));

            using var httpClient = new HttpClient(new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (message, serverCert, chain, errors) =>
                {
                    if (errors == SslPolicyErrors.None)
                    {
                        return true;
                    }
                    if (serverCert == null || chain == null)
                    {
                        return false;
                    }
                    // Masks out chain errors so that any other flag rejects the server; for
                    // example, RemoteCertificateNameMismatch combined with
                    // RemoteCertificateChainErrors leaves a nonzero value and returns false.
                    if ((errors & ~SslPolicyErrors.RemoteCertificateChainErrors) != 0)
                    {
                        return false;
                    }
                    // Rebuilds the chain with the loaded CA as its only trusted root, so Build
                    // returns true only when the server certificate chains up to that CA.
                    chain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                    chain.ChainPolicy.CustomTrustStore.Add(cert);
                    chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                    return chain.Build(serverCert);
                }
            });

            System.Console.WriteLine("Iniciando cliente, configurando canal seguro 8443. . .");
            using var channel = GrpcChannel.ForAddress("https://localhost:8443", new GrpcChannelOptions
            {
                HttpClient = httpClient
            });

            var client = new servicioDAOService.servicioDAOServiceClient(channel);
            System.Console.WriteLine("Iniciando conexion a servidor ...");
            System.Threading.Thread.Sleep(1000);
            try
            {
                // The call is blocking even though Main is async; a failed call raises
                // RpcException, and only its status detail is printed.
                var response =  client.getContainerImage(new GetContainerImageRequest { Idservice = 1 });
                PrintProtobufMessage(response);

            }
            catch (Grpc.Core.RpcException ex)
            {
                System.Console.WriteLine(ex.Status.Detail);
            }
            

            // Waits for shutdown; the using declarations then dispose the channel and then the
            // HttpClient when Main ends.
            channel.ShutdownAsync().Wait();

            System.Console.WriteLine("\n\n\nFin cliente canal seguro . . .");
            System.Console.WriteLine(DateTime.Now.ToString());
            
        }

        

        public static void PrintProtobufMessage(IMessage? protobufMessage)
        {

            if (protobufMessage == null)
            {
                return;
            }
            // Fields are visited in ascending field number, so output order follows the .proto
            // numbering rather than declaration order.
            foreach (var field in protobufMessage.Descriptor.Fields.InFieldNumberOrder())
            {
                // Map
                if (field.IsMap)
                {
                    // Get the descriptor of the map's value field
                    var valueField = field.MessageType.Fields.InFieldNumberOrder()[1];
                    var fieldValue = field.Accessor.GetValue(protobufMessage);
                    if (fieldValue is IDictionary mapValue)
                    {
                        foreach (DictionaryEntry entry in mapValue)
                        {
                            Console.WriteLine("Iterating Map, Field {0} ({1}): Key {2}:",
                                field.FieldNumber, field.Name, entry.Key);
                            // A map entry is a message whose key is field 1 and whose value is
                            // field 2, so index 1 in number order is the value; its type decides
                            // between recursion and plain printing.
                            if (valueField.FieldType == FieldType.Message)
                            {
                                PrintProtobufMessage(entry.Value as IMessage);
                            }
                            else
                            {
                                PrintProtobufField(valueField, entry.Value);
                            }
                        }
                    }
                }
                // Repeated Field
                else if (field.IsRepeated)
                {
                    // Repeated fields come back as a collection that implements IList; a null item
                    // passed to the recursive call simply returns.
                    if (field.Accessor.GetValue(protobufMessage) is IList repeatedField)
                    {
                        foreach (var item in repeatedField)
                        {
                            if (field.FieldType == FieldType.Message)
                            {
                                PrintProtobufMessage(item as IMessage);
                            }
                            else
                            {
                                PrintProtobufField(field, item);
                            }
                        }
                    }
                }
                // Message type
                else if (field.FieldType == FieldType.Message)
                {
                    var fieldValue = field.Accessor.GetValue(protobufMessage);
                    // An unset nested message comes back as null, and the null check at the top of
                    // the method ends that branch without output.
                    PrintProtobufMessage(fieldValue as IMessage);
                }
                // Individual fields
                else
                {
                    // Passing the IMessage selects the overload that reads the field value first;
                    // at the map and repeated branches the argument is an object, so the value
                    // overload is chosen directly.
                    PrintProtobufField(field, protobufMessage);
                }
            }
        }

        public static void PrintProtobufField(FieldDescriptor field, IMessage protobufMessage)
        {
            var fieldValue = field.Accessor.GetValue(protobufMessage);
            PrintProtobufField(field, fieldValue);
        }

        public static void PrintProtobufField(FieldDescriptor field, object fieldValue)
        {
            // A null value, such as a map value that isn't a message, prints nothing rather than
            // an empty line.
            if (fieldValue != null)
            {
                Console.WriteLine("Field {0} ({1}): {2}", field.FieldNumber, field.Name, fieldValue);
            }
        }
    }
}
