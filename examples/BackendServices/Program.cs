// Calls the Administration service through BackendServices.implementationServerRenterix:
// reads the VDC fields, updates one VDC with the values given on the command line, and reads them again.
// dotnet run --project examples/BackendServices -- <vdcID> <backupScheduled> <fieldPlan> <FieldFirewallId>
using BackendServices;

var renterix = new implementationServerRenterix();
await renterix.getfieldsvdc();
await renterix.setfieldsvdc(int.Parse(args[0]), args[1], args[2], args[3]);
await renterix.getfieldsvdc();
