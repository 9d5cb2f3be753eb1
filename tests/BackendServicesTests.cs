/*
 * Checks that implementationServerRenterix's setfieldsvdc changes a vdc record that getfieldsvdc
 * then prints, and that it reports an unknown id. Each call is checked through what it writes to
 * the console.
 */
using BackendServices;

[Collection("stand-in")]
public class BackendServicesTests
{
    /// <summary>
    /// Swaps Console.Out for a StringWriter while the call runs and returns what it printed. The
    /// finally restores the old writer even if the call throws.
    /// </summary>
    static async Task<string> Printed(Func<Task> call)
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            await call();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString();
    }

    [Fact]
    public async Task SetfieldsvdcUpdatesTheRecordThatGetfieldsvdcShows()
    {
        var renterix = new implementationServerRenterix();

        var updated = await Printed(() => renterix.setfieldsvdc(2, "weekly", "urn:vcloud:vdc:b9", "fw-4"));
        var read = await Printed(renterix.getfieldsvdc);
        var missing = await Printed(() => renterix.setfieldsvdc(99, "weekly", "urn:vcloud:vdc:z", "fw-4"));

        Assert.Equal("Server response: { \"response\": { \"response\": \"vdc 2 updated\" } }\n", updated);
        Assert.StartsWith("Server response: { \"fieldvdc\": [ ", read);
        Assert.Contains("{ \"id\": 1, \"name\": \"daily\", \"urnId\": \"urn:vcloud:vdc:a1\", \"subscriptionId\": \"501\", \"orgId\": 7 }", read);
        // Record 2 keeps subscriptionId and orgId 123 after the update, so only name and urnId
        // change.
        Assert.Contains("{ \"id\": 2, \"name\": \"weekly\", \"urnId\": \"urn:vcloud:vdc:b9\", \"subscriptionId\": \"123\", \"orgId\": 123 }", read);
        Assert.Equal("Server response: { \"response\": { \"response\": \"no vdc has id 99\" } }\n", missing);
    }
}
