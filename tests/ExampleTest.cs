/// <summary>
/// Runs the assembly's entry point with no arguments, captures console output, and expects one
/// exact summary line ending in a bare newline.
/// </summary>
[TestClass]
public class ExampleTest
{
    [TestMethod]
    public void ExampleDrivesEveryJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(GameManager).Assembly.EntryPoint.Invoke(null, [new string[0]]);
        Assert.AreEqual("spawned True, velocity <0, 0, 20>, detonated at <10, 0, 0>, health 70, gone True, ragdoll on True, off True\n", output.ToString());
    }
}
