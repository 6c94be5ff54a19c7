/*
 * Converts a WIFF file into XML text: transform opens the file, writes a root element, then for
 * each sample writes a sample element with one transition per mass range, giving dwell time,
 * precursor and fragment masses, and the nonzero intensities sampled along the chromatogram. The
 * xmlWriter and wiffFile fields are shared with writeHeader and writeTail, so those helpers work
 * only while transform holds the writer open.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security;
using ExploreDataObjects;
using MSMethodSvrLib;

namespace wico
{
    public class WiffConverter
    {
        private string inputPath;
        private string outputPath;
        private FMANWiffFile wiffFile;
        private TextWriter xmlWriter;
        private string sampleName;

        public WiffConverter()
        {
        }

        public string InputPath
        {
            get { return inputPath; }
            set { inputPath = value; }
        }

        public string OutputPath
        {
            get { return outputPath; }
            set { outputPath = value; }
        }

        public void transform()
        {
            // If either path is null, nothing is read or written.
            if (InputPath != null && OutputPath != null)
            {
                FMANWiffFileControlClass wfc = new FMANWiffFileControlClass();

                xmlWriter = new StreamWriter(outputPath);
                try
                {
                    // Index 0 is opened only to read the sample count; the loop numbers samples
                    // from 1 to that count.
                    wiffFile = wfc.GetWiffFileObject(InputPath, 0);
                    int sampleCount = wiffFile.GetActualNumberOfSamples();

                    writeHeader();

                    for (int i = 1; i <= sampleCount; i++)
                    {
                        // The new sample's object is obtained before the previous one is released
                        // and closed, so one object is always held; the last one is freed in
                        // finally.
                        FMANWiffFile previous = wiffFile;
                        wiffFile = wfc.GetWiffFileObject(InputPath, i);
                        wfc.ReleaseWiffFileReference(previous);
                        previous.CloseWiffFile();
                        sampleName = wiffFile.GetSampleName(i);
                        Experiment exp = (Experiment)wiffFile.GetExperimentObject(i, 0, 0);
                        int numCycles = wiffFile.GetActualNumberOfCycles(i, 0);
                        // The time at the final cycle, divided by 60, bounds the time values
                        // sampled below.
                        double runtime = wiffFile.GetActualTimeFromPeriodAndCycle(i, 0, 0, numCycles) / 60.0f;

                        // The sample name is escaped so that quotes or angle brackets cannot break
                        // the attribute.
                        xmlWriter.Write("<sample name=\"{0}\">", SecurityElement.Escape(sampleName));

                        bool stop_me = false;
                        short full_massrange_count = 0;
                        // Mass ranges are read by index until an exception occurs before mr is
                        // assigned, which ends the sample; an exception after mr is set is not
                        // caught here and reaches the outer handler.
                        while (!stop_me)
                        {
                            MassRange mr = null;
                            try
                            {
                                FMANChromData chromData = new FMANChromDataClass();
                                wiffFile.GetOneSingleIonXIC(i, 0, 0, 0, numCycles, full_massrange_count, 0.0, chromData, out _);
                                
                                mr = (MassRange)exp.GetMassRange(full_massrange_count);
                                xmlWriter.WriteLine(string.Format(CultureInfo.InvariantCulture, "<transition dwellTime=\"{0}\">", mr.DwellTime));
                                xmlWriter.WriteLine(string.Format(CultureInfo.InvariantCulture, "<precursorMass>{0}</precursorMass>", mr.QstartMass));
                                xmlWriter.WriteLine(string.Format(CultureInfo.InvariantCulture, "<fragmentMass>{0}</fragmentMass>", mr.QstepMass));

                                int pointWhereItChanges = 0;
                                chromData.GetStepSize(0, out double rawStepSize, ref pointWhereItChanges);
                                // Rounded to three decimals, e.g. 0.01234 becomes 0.012.
                                float stepsize = (float)Math.Round(rawStepSize, 3);

                                xmlWriter.WriteLine(string.Format(CultureInfo.InvariantCulture, "<measurements timeStepSize=\"{0}\">", stepsize));
                                // The stepsize check stops an endless loop when the step rounds to
                                // zero, e.g. a raw step of 0.0004.
                                for (float value = 0; value < runtime && stepsize > 0; value += stepsize)
                                {
                                    chromData.GetClosestPointNumberForXValue(value, WhichClosestPointType.CLOSEST_POINT, out int pointNumber);
                                    double pointValue = chromData.GetDataPointYValue(pointNumber);
                                    // Points with zero intensity are left out of the output.
                                    if (pointValue != 0)
                                    {
                                        xmlWriter.WriteLine(string.Format(CultureInfo.InvariantCulture, "<cps time=\"{0}\" intensity=\"{1}\"/>", value, pointValue));
                                    }
                                }
                                xmlWriter.WriteLine("</measurements>");
                                xmlWriter.WriteLine("</transition>");
                                full_massrange_count+=1;
                            }
                            catch (Exception) when (mr == null)
                            {
                                stop_me = true;
                            }
                        }
                        xmlWriter.WriteLine("</sample>");
                        xmlWriter.Flush();
                    }
                    writeTail();
                }
                catch (Exception e)
                {
                    // A failed conversion deletes the partial output file and rethrows the
                    // exception to the caller.
                    Console.WriteLine("[wico.WiffConverter.transform()] Error" + e.Message);
                    xmlWriter.Close();
                    File.Delete(outputPath);
                    throw;

                }

                finally
                {
                    xmlWriter.Close();
                    // wiffFile stays null if the first GetWiffFileObject call failed, so there is
                    // nothing to release.
                    if (wiffFile != null)
                    {
                        wfc.ReleaseWiffFileReference(wiffFile);
                        wiffFile.CloseWiffFile();
                    }
                }
            }

        }

        private void writeHeader()
        {
            xmlWriter.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            xmlWriter.WriteLine("<wiffResult>");
        }

        private void writeTail()
        {
            // Closes the root element; it is written only after every sample has converted.
            xmlWriter.WriteLine("</wiffResult>");
        }

    }
}
