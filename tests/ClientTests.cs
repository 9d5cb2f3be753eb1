/*
 * Runs the client program against a directory and checks its printed output. With the fixture's
 * directory it lists only the two nginx images, both with services_id 1. With a ca.pem from an
 * unrelated self-signed CA it must fail the SSL handshake and print no fields.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

[Collection("stand-in")]
public class ClientTests(StandIn standIn)
{
    [Fact]
    public void PrintsTheImagesOfServiceOne()
    {
        var output = StandIn.Run("src/client/client.dll", standIn.Directory);

        Assert.Contains("Field 2 (name): nginx\n", output);
        Assert.Contains("Field 2 (name): nginx-custom\n", output);
        Assert.DoesNotContain("postgres", output);
        // Splitting on the services_id line gives one more piece than there are matches, so
        // subtracting one counts the matching records.
        Assert.Equal(2, output.Split("Field 9 (services_id): 1\n").Length - 1);
        Assert.Contains("Fin cliente canal seguro", output);
    }

    [Fact]
    public void RefusesAServerThatAnotherCaSigned()
    {
        var directory = Directory.CreateTempSubdirectory().FullName;
        using var key = ECDsa.Create();
        using var otherCa = new CertificateRequest("CN=Other CA", key, HashAlgorithmName.SHA256)
            .CreateSelfSigned(DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddDays(1));
        File.WriteAllText(Path.Combine(directory, "ca.pem"), otherCa.ExportCertificatePem());

        var output = StandIn.Run("src/client/client.dll", directory);

        Assert.DoesNotContain("Field", output);
        Assert.Contains("The SSL connection could not be established", output);
        Assert.Contains("Fin cliente canal seguro", output);
    }
}
