/*
 * Runs WiffConverter end to end on small text inputs in a temporary folder and checks the XML it
 * writes. It also checks what it prints on a missing input, and that it writes nothing without an
 * input path. Each input line is a sample name, a massrange of Q1, Q3 and dwell time, or a cycle
 * of seconds followed by one intensity per mass range.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using wico;
using Xunit;

public class WiffConverterTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("wico").FullName;

    public void Dispose()
    {
        // xUnit builds a new instance per test, so this removes only that test's folder and the
        // files left in it.
        Directory.Delete(dir, true);
    }

    [Fact]
    public void ConvertsEverySampleAndTransition()
    {
        // A culture with comma decimals shows that times, masses and intensities are still written
        // with dots.
        CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        string input = Path.Combine(dir, "run.txt"), output = Path.Combine(dir, "run.xml");
        File.WriteAllLines(input, new[]
        {
            "sample Blank 01",
            "massrange 609.3 195.1 0.05",
            "massrange 609.3 397.2 0.02",
            "cycle 0 100 5",
            "cycle 15 0 6",
            "",
            "cycle 30 300 7",
            "cycle 45 0 0",
            "sample Std",
            "massrange 400.5 120.25 0.1",
            "cycle 0 9",
            "cycle 30 10",
            "cycle 60 0",
        });

        Program.Main(new[] { input, output });

        // Flattens each sample into its name and, per transition, dwell time, Q1>Q3, time step and
        // time=intensity pairs, so it can be compared as strings.
        var samples = XDocument.Load(output).Root.Elements("sample").Select(sample => sample.Attribute("name").Value + ": " + string.Join(" | ",
            sample.Elements("transition").Select(transition =>
            {
                XElement measurements = transition.Element("measurements");
                return transition.Attribute("dwellTime").Value + " " + transition.Element("precursorMass").Value + ">" + transition.Element("fragmentMass").Value
                    + " step " + measurements.Attribute("timeStepSize").Value + ": "
                    + string.Join(" ", measurements.Elements("cps").Select(cps => cps.Attribute("time").Value + "=" + cps.Attribute("intensity").Value));
            })));
        // Cycle seconds 0, 15, 30 and 45 become minutes 0, 0.25, 0.5 and 0.75, so the step is
        // 0.25. Intensity 0 points are absent, so the first transition keeps only 100 and 300.
        Assert.Equal(new[]
        {
            "Blank 01: 0.05 609.3>195.1 step 0.25: 0=100 0.5=300 | 0.02 609.3>397.2 step 0.25: 0=5 0.25=6 0.5=7",
            "Std: 0.1 400.5>120.25 step 0.5: 0=9 0.5=10",
        }, samples);
    }

    [Fact]
    public void StepSizeRoundingToZeroWritesNoMeasurements()
    {
        string input = Path.Combine(dir, "fast.txt"), output = Path.Combine(dir, "fast.xml");
        File.WriteAllLines(input, new[] { "sample Fast", "massrange 609.3 195.1 0.05", "cycle 0 0", "cycle 0.01 5" });

        // Fails if Main has not returned within 30 seconds. Cycles 0 and 0.01 s are about 0.000167
        // minutes apart, and the step is expected to show as 0 with no cps elements.
        Assert.True(Task.Run(() => Program.Main(new[] { input, output })).Wait(TimeSpan.FromSeconds(30)));

        XElement measurements = XDocument.Load(output).Root.Element("sample").Element("transition").Element("measurements");
        Assert.Equal("0", measurements.Attribute("timeStepSize").Value);
        Assert.Empty(measurements.Elements());
    }

    [Fact]
    public void MissingInputFileIsReportedAndThrown()
    {
        var console = new StringWriter();
        TextWriter stdout = Console.Out;
        Console.SetOut(console);
        try
        {
            // Reading the missing file throws FileNotFoundException, and transform must let it
            // through after printing its message.
            Assert.Throws<FileNotFoundException>(() => new WiffConverter { InputPath = Path.Combine(dir, "missing.wiff"), OutputPath = Path.Combine(dir, "out.xml") }.transform());
        }
        finally
        {
            Console.SetOut(stdout);
        }

        Assert.StartsWith("[wico.WiffConverter.transform()] Error", console.ToString());
    }

    [Fact]
    public void NoInputPathWritesNoOutput()
    {
        string output = Path.Combine(dir, "out.xml");

        new WiffConverter { OutputPath = output }.transform();

        Assert.False(File.Exists(output));
    }
}
