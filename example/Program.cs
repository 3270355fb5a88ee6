// Example: registers the recipient ids given on the command line, signed by one user, then prints and
// logs whether each is registered and reachable.
using System;
using SE.GOV.MM.Integration.FaR.RecipientProxy;
using SE.GOV.MM.Integration.Log;

public static class Program
{
    public static void Main(string[] recipientIds)
    {
        RecipientPortv2Client client = new RecipientPortv2Client();
        SignatureData[] signedByOneUser = { new SignatureData { UserIdentity = "example-signer" } };
        foreach (string id in recipientIds)
        {
            client.register(new AccountRequest { RecipientId = id }, AccountTypes.Person, null, signedByOneUser);
        }

        foreach (AccountStatus status in client.isRegistered(recipientIds))
        {
            Report(string.Format("{0} registered: {1}", status.RecipientId, status.Registered));
        }
        foreach (ReachabilityStatus status in client.isReachable("example-sender", recipientIds))
        {
            Report(string.Format("{0} reachable: {1}", status.RecipientId, status.Reachable));
        }
        client.Close();
    }

    private static void Report(string answer)
    {
        Console.WriteLine(answer);
        LogManager.Log(new Log { Level = Level.Info, EventId = EventId.Information, Message = answer });
    }
}
