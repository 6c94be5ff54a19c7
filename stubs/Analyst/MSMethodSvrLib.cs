// Stand-in for MSMethodSvrLib, the interop of AB SCIEX Analyst's COM server MSMethodSvr that
// describes an acquisition method. It holds only what wico.WiffConverter calls: the MRM mass
// ranges of an experiment, filled by the ExploreDataObjects stand-in beside this file.
namespace MSMethodSvrLib
{
    using System.Collections.Generic;

    public class Experiment
    {
        internal readonly List<MassRange> MassRanges = new List<MassRange>();

        public object GetMassRange(short index)
        {
            return MassRanges[index];
        }
    }

    public class MassRange
    {
        internal MassRange(double qstartMass, double qstepMass, double dwellTime)
        {
            QstartMass = qstartMass;
            QstepMass = qstepMass;
            DwellTime = dwellTime;
        }

        // Q1
        public double QstartMass { get; }

        // Q3: Analyst keeps an MRM's Q3 here.
        public double QstepMass { get; }

        public double DwellTime { get; }
    }
}
