// Stand-in for ExploreDataObjects, the COM server of AB SCIEX Analyst that reads WIFF files.
// It holds only the members that wico.WiffConverter calls, with the signatures that the interop
// in ExploreDataObjects/ declares. A real WIFF file is a binary format that no package reads, so
// this stand-in reads a plain text file in its place, whole (see README.md):
//   sample <name: the rest of the line>
//   massrange <Q1> <Q3> <dwell time>           one line per MRM mass range of that sample
//   cycle <time in seconds> <intensity> ...    one intensity per mass range, in their order
// Samples and cycles are numbered from 1; period and experiment are 0.
namespace ExploreDataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using MSMethodSvrLib;

    public enum WhichClosestPointType
    {
        CLOSEST_POINT = 1
    }

    public class FMANWiffFileControlClass
    {
        public FMANWiffFile GetWiffFileObject(string WiffFileName, int sample)
        {
            return new FMANWiffFile(File.ReadAllLines(WiffFileName));
        }

        // The file was read whole when its object was made: no reference is held.
        public void ReleaseWiffFileReference(object pIUnknownFMANWiffFile)
        {
        }
    }

    public class FMANWiffFile
    {
        private readonly List<Sample> samples = new List<Sample>();

        internal FMANWiffFile(string[] lines)
        {
            foreach (string line in lines)
            {
                string[] fields = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length == 0)
                {
                    continue;
                }
                switch (fields[0])
                {
                    case "sample":
                        samples.Add(new Sample(line.Trim().Substring("sample".Length).Trim()));
                        break;
                    case "massrange":
                        samples[samples.Count - 1].Experiment.MassRanges.Add(new MassRange(Number(fields[1]), Number(fields[2]), Number(fields[3])));
                        break;
                    case "cycle":
                        double[] intensities = new double[fields.Length - 2];
                        for (int i = 0; i < intensities.Length; i++)
                        {
                            intensities[i] = Number(fields[i + 2]);
                        }
                        samples[samples.Count - 1].Cycles.Add(new Cycle((float)Number(fields[1]), intensities));
                        break;
                    default:
                        throw new FormatException("Not a line of a WIFF stand-in file: " + line);
                }
            }
        }

        public int GetActualNumberOfSamples()
        {
            return samples.Count;
        }

        public string GetSampleName(int sample)
        {
            return samples[sample - 1].Name;
        }

        public object GetExperimentObject(int sample, int period, int experiment)
        {
            return samples[sample - 1].Experiment;
        }

        public int GetActualNumberOfCycles(int sample, int period)
        {
            return samples[sample - 1].Cycles.Count;
        }

        public float GetActualTimeFromPeriodAndCycle(int sample, int period, int experiment, int cycle)
        {
            return samples[sample - 1].Cycles[cycle - 1].Time;
        }

        public void GetOneSingleIonXIC(int sample, int period, int experiment, int startCycle, int endCycle, short simIndex, double Offset, FMANChromData pIFMANChromData, out int allDataAvailableNow)
        {
            Sample s = samples[sample - 1];
            if (simIndex >= s.Experiment.MassRanges.Count)
            {
                throw new ArgumentOutOfRangeException("simIndex", simIndex, "No such mass range in sample " + sample);
            }
            pIFMANChromData.Points.Clear();
            for (int cycle = Math.Max(startCycle, 1); cycle <= Math.Min(endCycle, s.Cycles.Count); cycle++)
            {
                Cycle c = s.Cycles[cycle - 1];
                pIFMANChromData.Points.Add(new KeyValuePair<double, double>(c.Time / 60.0, c.Intensities[simIndex]));
            }
            allDataAvailableNow = 1;
        }

        // The file was read whole when it was opened: nothing stays open.
        public void CloseWiffFile()
        {
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        private class Sample
        {
            public readonly string Name;
            public readonly Experiment Experiment = new Experiment();
            public readonly List<Cycle> Cycles = new List<Cycle>();

            public Sample(string name)
            {
                Name = name;
            }
        }

        private class Cycle
        {
            public readonly float Time;
            public readonly double[] Intensities;

            public Cycle(float time, double[] intensities)
            {
                Time = time;
                Intensities = intensities;
            }
        }
    }

    // A chromatogram: x in minutes, y the intensity.
    public class FMANChromData
    {
        internal readonly List<KeyValuePair<double, double>> Points = new List<KeyValuePair<double, double>>();

        public void GetStepSize(int pointNumber, out double StepSize, ref int pointWhereItChanges)
        {
            StepSize = Points[pointNumber + 1].Key - Points[pointNumber].Key;
        }

        public void GetClosestPointNumberForXValue(double xValue, WhichClosestPointType whichClosestPoint, out int pointNumber)
        {
            pointNumber = 0;
            for (int i = 1; i < Points.Count; i++)
            {
                if (Math.Abs(Points[i].Key - xValue) < Math.Abs(Points[pointNumber].Key - xValue))
                {
                    pointNumber = i;
                }
            }
        }

        public double GetDataPointYValue(int pointNumber)
        {
            return Points[pointNumber].Value;
        }
    }

    public class FMANChromDataClass : FMANChromData
    {
    }
}
