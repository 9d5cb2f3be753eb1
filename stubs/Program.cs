// Stand-in for the servers that this project's clients call, which are not part of this code.
// It serves only the calls those clients make, from the JSON data file named on its command line.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using CloudServiceDAO;
using Google.Protobuf;
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var data = JsonDocument.Parse(File.ReadAllText(args[0])).RootElement;
List<T> Load<T>(string name) where T : IMessage<T>, new() =>
    data.TryGetProperty(name, out var list)
        ? list.EnumerateArray().Select(record => JsonParser.Default.Parse<T>(record.GetRawText())).ToList()
        : new List<T>();

var builder = WebApplication.CreateBuilder();
builder.Services.AddGrpc();
builder.Services.AddSingleton(new Records(Load<containerimage>("containerimage"), Load<servicestodeploy>("servicestodeploy"),
    Load<fieldvdc>("fieldvdc")));
var certificate = ServerCertificate();
builder.WebHost.ConfigureKestrel(kestrel =>
{
    kestrel.ListenLocalhost(8443, listen =>
    {
        listen.Protocols = HttpProtocols.Http2;
        listen.UseHttps(certificate);
    });
    kestrel.Listen(IPAddress.Loopback, 6001, listen => listen.Protocols = HttpProtocols.Http2);
    kestrel.ListenLocalhost(50402, listen => listen.Protocols = HttpProtocols.Http2);
});
var app = builder.Build();
app.MapGrpcService<DaoStandIn>();
app.MapGrpcService<AdministrationStandIn>();
app.Run();

// A throwaway CA, written to ca.pem in the working directory, and a certificate for localhost signed by it.
static X509Certificate2 ServerCertificate()
{
    var now = DateTimeOffset.UtcNow;
    using var caKey = ECDsa.Create(ECCurve.NamedCurves.nistP256);
    var caRequest = new CertificateRequest("CN=Stand-in CA", caKey, HashAlgorithmName.SHA256);
    caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
    caRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign, true));
    using var ca = caRequest.CreateSelfSigned(now.AddMinutes(-5), now.AddDays(1));
    File.WriteAllText("ca.pem", ca.ExportCertificatePem());

    var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256);
    var names = new SubjectAlternativeNameBuilder();
    names.AddDnsName("localhost");
    request.CertificateExtensions.Add(names.Build());
    request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
    using var signed = request.Create(ca, now.AddMinutes(-5), now.AddDays(1), RandomNumberGenerator.GetBytes(8));
    return signed.CopyWithPrivateKey(key);
}

record Records(List<containerimage> Images, List<servicestodeploy> ServicesToDeploy, List<fieldvdc> Vdcs);

class DaoStandIn(Records records) : servicioDAOService.servicioDAOServiceBase
{
    public override Task<all_containerimage> getContainerImage(GetContainerImageRequest request, ServerCallContext context)
    {
        var reply = new all_containerimage();
        reply.Response.AddRange(records.Images.Where(image => image.ServicesId == request.Idservice));
        return Task.FromResult(reply);
    }

    public override Task<allServicesToDeploy> getServicesToDeploy(GetServicesToDeployRequest request, ServerCallContext context)
    {
        var reply = new allServicesToDeploy();
        reply.Services.AddRange(records.ServicesToDeploy.Where(service => request.Status == "" || service.Status == request.Status));
        return Task.FromResult(reply);
    }
}

class AdministrationStandIn(Records records) : Administrationservices.Administration.AdministrationBase
{
    public override Task<allfieldsvdc> getfieldsvdc(Administrationservices.getfieldsvdcRequest request, ServerCallContext context)
    {
        var reply = new allfieldsvdc();
        lock (records.Vdcs)
        {
            reply.Fieldvdc.AddRange(records.Vdcs
                .Where(vdc => (request.VdcId == 0 || vdc.Id == request.VdcId)
                    && (request.OrgId == 0 || vdc.OrgId == request.OrgId)
                    && (request.UrnId == "" || vdc.UrnId == request.UrnId))
                .Select(vdc => vdc.Clone()));
        }
        return Task.FromResult(reply);
    }

    public override Task<setfieldsvdcResponse> setfieldsvdc(Administrationservices.setfieldsvdcRequest request, ServerCallContext context)
    {
        string answer;
        lock (records.Vdcs)
        {
            var vdc = records.Vdcs.FirstOrDefault(vdc => vdc.Id == request.VdcId);
            if (vdc == null)
            {
                answer = $"no vdc has id {request.VdcId}";
            }
            else
            {
                vdc.Name = request.Name;
                vdc.UrnId = request.UrnId;
                vdc.SubscriptionId = request.SubscriptionId.ToString();
                vdc.OrgId = request.OrgId;
                answer = $"vdc {request.VdcId} updated";
            }
        }
        return Task.FromResult(new setfieldsvdcResponse { Response = new cloudServiceDAO { Response = answer } });
    }
}
