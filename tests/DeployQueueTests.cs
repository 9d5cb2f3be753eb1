/// <summary>
/// Runs the deploy queue program twice with scripted answers and checks that it shows all three
/// records and deploys only those answered yes.
/// </summary>
[Collection("stand-in")]
public class DeployQueueTests(StandIn standIn)
{
    const string Yes = "Vamos deploy do recurso";
    const string No = "Não vamos deploy do recurso";

    // The line printed after each "(s/n)" question.
    static string[] Answers(string output)
    {
        var lines = output.Split('\n');
        // Index i counts within the skipped sequence, so lines[i] is the line before, and each
        // kept line directly follows a question.
        return lines.Skip(1).Where((line, i) => lines[i].EndsWith("(s/n)")).ToArray();
    }

    [Fact]
    public void WalksThroughEveryRecordAndDeploysOnlyOnYes()
    {
        var first = StandIn.Run("src/deployqueue/deployqueue.dll", standIn.Directory, "s\nS\n");
        var second = StandIn.Run("src/deployqueue/deployqueue.dll", standIn.Directory, "n\n\n");

        Assert.Contains("\"nameApp\": \"shop-web\"", first);
        Assert.Contains("\"nameApp\": \"shop-db\"", first);
        Assert.Contains("\"nameApp\": \"blog\"", first);
        // Uppercase S counts as yes, and the third question, with no input line left, gets no.
        Assert.Equal(new[] { Yes, Yes, No }, Answers(first));
        Assert.Equal(new[] { No, No, No }, Answers(second));
    }
}
