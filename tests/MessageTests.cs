/*
 * Checks the generated protobuf message classes. Messages from the CloudServiceDAO and
 * Administrationservices schemas must survive serialization and parsing unchanged. The DAO file
 * descriptor must list its 89 message types in a fixed order, bound to their CLR classes. Messages
 * must also print as JSON.
 */
using CloudServiceDAO;
using Google.Protobuf;

public class MessageTests
{
    /// <summary>
    /// Serializes to bytes and parses them back into a new instance, so equality compares field
    /// values rather than one object with itself.
    /// </summary>
    static T RoundTrip<T>(T message) where T : IMessage<T>, new() =>
        new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());

    [Fact]
    public void DaoMessagesComeBackEqual()
    {
        var queue = new SetUpdateRequestQueueRequest
        {
            RequestQueueId = 7, ContractedServicesId = 8, ResourceSpecs = "cpu=2", RequestDatetime = "2026-01-01",
            SupplyDatetime = "2026-01-02", DownDatetime = "2026-01-03", SupplyStatusId = 2, ServiceStatusId = 3,
            ErrorLog = "none", Identificator = "pod-1", NameApp = "app", Status = "ready", Port = 8080,
            TermsConditionsId = 4, AcceptDatetimeTerms = "2026-01-04",
        };
        Assert.Equal(queue, RoundTrip(queue));
        // The size CalculateSize reports must equal the number of bytes actually written.
        Assert.Equal(queue.CalculateSize(), queue.ToByteArray().Length);

        var all = new allServicesToDeploy();
        all.Services.Add(new servicestodeploy { RequestQueueID = 1, NameApp = "web", Status = "pending", RegionId = 3 });
        // This entry sets a different subset of fields, so fields left at their defaults must
        // round-trip too.
        all.Services.Add(new servicestodeploy { RequestQueueID = 2, OrgName = 4, SupplyDatetime = "today" });
        var back = RoundTrip(all);
        Assert.Equal(all, back);
        Assert.Equal("web", back.Services[0].NameApp);
    }

    [Fact]
    public void DaoDescriptorBindsEveryMessage()
    {
        var types = CloudServiceDAOReflection.Descriptor.MessageTypes;
        Assert.Equal(89, types.Count);
        // Every descriptor name equals its generated class name, including lowercase ones such as
        // servicestodeploy.
        Assert.All(types, t => Assert.Equal(t.Name, t.ClrType.Name));
        Assert.Same(types[23], servicestodeploy.Descriptor);
        Assert.Same(types[24], allServicesToDeploy.Descriptor);
        Assert.Same(types.Single(t => t.Name == "SetUpdateRequestQueueRequest"), SetUpdateRequestQueueRequest.Descriptor);
        // Single throws unless the file declares exactly one service, so this also asserts that
        // count.
        Assert.Equal("getContainerImage", CloudServiceDAOReflection.Descriptor.Services.Single().Methods.Last().Name);
    }

    [Fact]
    public void AdministrationMessagesComeBackEqualAndPrintTheirFields()
    {
        var request = new Administrationservices.setfieldsvdcRequest
        {
            VdcId = 5, Name = "daily", UrnId = "urn:vdc:5", SubscriptionId = 123, OrgId = 9, Active = true,
        };
        Assert.Equal(request, RoundTrip(request));
        // ToString emits JSON with camelCase names, and all six fields are non-default here, so
        // all of them appear.
        Assert.Equal("{ \"vdcId\": 5, \"name\": \"daily\", \"urnId\": \"urn:vdc:5\", \"subscriptionId\": 123, \"orgId\": 9, \"active\": true }",
            request.ToString());
        Assert.Equal(new[] { "SetContractedServicesRequest", "getfieldsvdcRequest", "setfieldsvdcRequest" },
            Administrationservices.AdministrationservicesReflection.Descriptor.MessageTypes.Select(t => t.ClrType.Name));
    }
}
