/*
 * Declares the managed view of two COM classes for spectral peak lists and time-of-flight data,
 * plus the enums their callers use. SpectralPeakListClass and TOFDataClass are ComImport classes,
 * so constructing one with new asks COM to create the object registered under the class's Guid.
 * Each method is a virtual extern with no managed body, so every call is forwarded to that COM
 * object and all data lives there. Other objects are passed in or handed back only as untyped
 * IUnknown references, so the marshaller does no type check on them.
 */
using System.Runtime.InteropServices;

namespace ExploreDataObjects
{
	// SpectrumType Constants
	public enum SpectrumType
	{
		/// <summary>
		/// Members carry no explicit values, so they number from 0 in declaration order:
		/// UNKNOWN_SPECTRUM is 0, TOF_M_OVER_Z_SPECTRUM is 5 and DAD_SPECTRUM is 8. Reordering or
		/// inserting a member shifts every later number.
		/// </summary>
		UNKNOWN_SPECTRUM,
		M_OVER_Z_SPECTRUM,
		ACTUAL_MASS_SPECTRUM,
		MRM_SPECTRUM,
		SIM_SPECTRUM,
		TOF_M_OVER_Z_SPECTRUM,
		TOF_TIME_OVER_Z_SPECTRUM,
		TOF_PRECURSOR_SPECTRUM,
		DAD_SPECTRUM
	}

	// WhichClosestPointType Constants
	public enum WhichClosestPointType
	{
		/// <summary>
		/// Numbered 0, 1 and 2 in order, so CLOSEST_POINT is 1; moving a member changes the integer
		/// a caller sends.
		/// </summary>
		CLOSEST_POINT_LOWER,
		CLOSEST_POINT,
		CLOSEST_POINT_HIGHER
	}

	// TimeAxisUnitsType Constants
	public enum TimeAxisUnitsType
	{
		/// <summary>
		/// Values run from TIME_IN_MSEC at 0 to TIME_IN_CYCLE_DEPENDENT_PARAMETER at 4, one per
		/// member in order.
		/// </summary>
		TIME_IN_MSEC,
		TIME_IN_SECONDS,
		TIME_IN_MINUTES,
		TIME_IN_HOURS,
		TIME_IN_CYCLE_DEPENDENT_PARAMETER
	}

	/// <summary>
	/// Objects of this class come from COM through the Guid below. ClassInterfaceType.None means no
	/// class interface is generated, so callers reach these members through the interfaces the
	/// class implements.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("A75E7C24-012A-11D2-AA63-0060977F5C78")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class SpectralPeakListClass : ISpectralPeakList, SpectralPeakList
	{
		/// <summary>
		/// Returns the peak count as an int; it can serve as the bound when looping over GetPeak.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetNumberOfPeaks();
		/// <summary>
		/// Returns four values for one peak through out parameters; peakNumber is an int index
		/// whose base is set by the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPeak([global::System.Runtime.InteropServices.In] int peakNumber, out double Mass, out double width, out double Intensity, out double intensityAsPercent);
		/// <summary>
		/// pDataObject is marshalled as a raw IUnknown pointer, so any COM object can be passed;
		/// peakHeightForWidthCalculation is passed in unchanged as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FindPeaksInDataObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pDataObject, [global::System.Runtime.InteropServices.In] double peakHeightForWidthCalculation);
		/// <summary>
		/// Takes a mass and a tolerance and returns an int, which can be given to GetPeak as a peak
		/// index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetClosestPeak([global::System.Runtime.InteropServices.In] double Mass, [global::System.Runtime.InteropServices.In] double massTolerance);
		/// <summary>
		/// Unlike TOFDataClass.Copy, the new object comes back through an out parameter typed as
		/// IUnknown, so callers cast it to the interface they need.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Copy([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] out object ppCopy);
		/// <summary>
		/// _SetNumberOfPeaks, _SetMaximumIntensity and _SetPeak let a caller fill the list
		/// directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _SetNumberOfPeaks([global::System.Runtime.InteropServices.In] int numberOfPeaks);
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _SetMaximumIntensity([global::System.Runtime.InteropServices.In] double maximumIntensity);
		/// <summary>
		/// Takes mass, width and intensity but no percentage, while GetPeak returns four values
		/// including intensityAsPercent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _SetPeak([global::System.Runtime.InteropServices.In] int peakNumber, [global::System.Runtime.InteropServices.In] double Mass, [global::System.Runtime.InteropServices.In] double width, [global::System.Runtime.InteropServices.In] double Intensity);
		/// <summary>
		/// Takes a low and a high mass and returns an int, so the result can be passed to GetPeak
		/// like the one from GetClosestPeak.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetLargestPeakInRange([global::System.Runtime.InteropServices.In] double lowMass, [global::System.Runtime.InteropServices.In] double highMass);
		/// <summary>
		/// The COM side returns a BSTR; the BStr marshalling converts it to a managed string and
		/// frees the native copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectID();
	}

	// TOFXDataFormat Constants
	public enum TOFXDataFormat
	{
		/// <summary>
		/// Numbered 0 to 2 in order, so XDF_Mass is 1; TOFRawData takes this type as its Format
		/// argument.
		/// </summary>
		XDF_BinOffset,
		XDF_Mass,
		XDF_TimeUs
	}

	// TOFDisplayType Constants
	public enum TOFDisplayType
	{
		/// <summary>
		/// DT_MassIntensity is 0 and DT_Time is 1.
		/// </summary>
		DT_MassIntensity,
		DT_Time
	}

	// TOFPreCursorFormat Constants
	public enum TOFPreCursorFormat
	{
		/// <summary>
		/// TF_Undefined is 0 and TF_TOF_Display is 4; each member's position is its numeric value.
		/// </summary>
		TF_Undefined,
		TF_MassIntensityOnly,
		TF_All_Scans,
		TF_Partail_Scans,
		TF_TOF_Display
	}

	/// <summary>
	/// Another COM-created class reached only through its implemented interfaces. Calibration
	/// values CalA and TNt appear both as stored state and as arguments to each scan-adding call.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComConversionLoss]
	[global::System.Runtime.InteropServices.Guid("D62D9E64-E5F9-11D3-BEF9-00C04F7B40C7")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class TOFDataClass : ITOFData, TOFData
	{
		/// <summary>
		/// Reads the two calibration values through out parameters; ReSetCalibration and
		/// SetTOFCalibration take the same pair as inputs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetTOFCalibration(out double CalA, out double TNt);
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReSetCalibration([global::System.Runtime.InteropServices.In] double CalA, [global::System.Runtime.InteropServices.In] double TNt);
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetTOFCalibration([global::System.Runtime.InteropServices.In] double CalA, [global::System.Runtime.InteropServices.In] double TNt);
		/// <summary>
		/// Returns the count through an out parameter rather than as a return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void NumberOfPoints(out int Size);
		/// <summary>
		/// The data arrives as nPnts plus a ref int, so the callee receives the address of that
		/// int, not a managed array; CalA and TNt are given per call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddScan([global::System.Runtime.InteropServices.In] int nPnts, [global::System.Runtime.InteropServices.In] ref int DataPnts, [global::System.Runtime.InteropServices.In] double CalA, [global::System.Runtime.InteropServices.In] double TNt);
		/// <summary>
		/// InsertPoint takes a time position and an intensity, while AppendPoint takes a time and
		/// an intensity, both as ints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InsertPoint([global::System.Runtime.InteropServices.In] int TimePos, [global::System.Runtime.InteropServices.In] int Intensity);
		/// <summary>
		/// get_TOFIntensity and set_TOFIntensity share DispId 10, the form COM uses for the get and
		/// put halves of one indexed property; both take an int position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_TOFIntensity([global::System.Runtime.InteropServices.In] int pos);
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_TOFIntensity([global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int pVal);
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AppendPoint([global::System.Runtime.InteropServices.In] int Time, [global::System.Runtime.InteropServices.In] int Intensity);
		/// <summary>
		/// Read-only indexed accessor; only a getter is declared here, returning the mass at pos as
		/// a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_TOFMass([global::System.Runtime.InteropServices.In] int pos);
		/// <summary>
		/// Read-only indexed accessor with its own DispId, returning a double for pos.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_TOFTime([global::System.Runtime.InteropServices.In] int pos);
		/// <summary>
		/// Returns the stored pair for pos as ints through out parameters; SetDataPoint writes the
		/// same pair back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetDataPoint([global::System.Runtime.InteropServices.In] int pos, out int TimeOffset, out int Intensity);
		/// <summary>
		/// Copy and CopyData both return a new object as an IUnknown reference, so the caller casts
		/// it to the interface it needs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Copy();
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object CopyData();
		/// <summary>
		/// SetSize and SetNumberOfPoints both take an int size under different dispatch ids; Trim
		/// takes no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetSize([global::System.Runtime.InteropServices.In] int NewSize);
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Trim();
		/// <summary>
		/// Converts a double mass to an int offset; ConvertMassToTimeValue gives a double through
		/// an out parameter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int ConvertMassToOffset([global::System.Runtime.InteropServices.In] double Mass);
		/// <summary>
		/// Same shape as AddScan with an extra eDataFormat. It is a short, not TOFXDataFormat, so
		/// an enum value must be cast when passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddScanType([global::System.Runtime.InteropServices.In] int nPnts, [global::System.Runtime.InteropServices.In] ref int DataPnts, [global::System.Runtime.InteropServices.In] double CalA, [global::System.Runtime.InteropServices.In] double TNt, [global::System.Runtime.InteropServices.In] short eDataFormat);
		/// <summary>
		/// Returns a double through averInt, while get_TOFIntensity returns an int for the same
		/// kind of position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(23)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void getAveragedTOFIntensity([global::System.Runtime.InteropServices.In] int pos, out double averInt);
		/// <summary>
		/// addData and keepNegativeValues are 16-bit flags; pOtherIUnknow is marshalled as a raw
		/// IUnknown, so the other data object is not type checked here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TOFAddOrSubtract([global::System.Runtime.InteropServices.In] short addData, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pOtherIUnknow, [global::System.Runtime.InteropServices.In] double toleranceForXValues, [global::System.Runtime.InteropServices.In] short keepNegativeValues);
		/// <summary>
		/// Read-only indexed accessors returning doubles for an int position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_TOFXPoint([global::System.Runtime.InteropServices.In] int pos);
		[global::System.Runtime.InteropServices.DispId(27)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double get_TOFTimeValue([global::System.Runtime.InteropServices.In] int pos);
		[global::System.Runtime.InteropServices.DispId(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ConvertMassToTimeValue([global::System.Runtime.InteropServices.In] double Mass, out double TimValue);
		/// <summary>
		/// Reset and SetToOneScan take no arguments and return nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		/// <summary>
		/// lPnts comes back as an out int while RawData is passed in as a pointer value chosen by
		/// the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyRawData(out int lPnts, [global::System.Runtime.InteropServices.Out] global::System.IntPtr RawData);
		[global::System.Runtime.InteropServices.DispId(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetToOneScan();
		[global::System.Runtime.InteropServices.DispId(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetNumberOfPoints([global::System.Runtime.InteropServices.In] int NewSize);
		/// <summary>
		/// Writes a time position and intensity at index pos, the inverse of GetDataPoint.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetDataPoint([global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int TimePos, [global::System.Runtime.InteropServices.In] int Intensity);
		/// <summary>
		/// Takes no arguments; any reordering happens inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(34)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TOFSort();
		/// <summary>
		/// Appends a point given as a double mass and double intensity, unlike AppendPoint's
		/// integer pair.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AppendMassIntensityPoint([global::System.Runtime.InteropServices.In] double MassValue, [global::System.Runtime.InteropServices.In] double Intensity);
		/// <summary>
		/// Same parameters as AddScan; both hand the callee an nPnts count with the address of one
		/// int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetScan([global::System.Runtime.InteropServices.In] int nPnts, [global::System.Runtime.InteropServices.In] ref int DataPnts, [global::System.Runtime.InteropServices.In] double CalA, [global::System.Runtime.InteropServices.In] double TNt);
		/// <summary>
		/// dXMass and dYInts are marshalled as VARIANTs and come back as managed objects whose
		/// runtime type depends on what the COM side stores; Format picks one of the TOFXDataFormat
		/// values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(38)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TOFRawData(out int NumberPnts, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object dXMass, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object dYInts, [global::System.Runtime.InteropServices.In] TOFXDataFormat Format);
		/// <summary>
		/// cConPoints is a VARIANT passed by reference, so the callee can read it and replace it;
		/// NumberPnts is returned separately.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TOFConPoints(out int NumberPnts, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object cConPoints);
		/// <summary>
		/// Returns both calibration values through out parameters alongside ppRawData, which is
		/// passed in as a pointer value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(40)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetRawDataPointer([global::System.Runtime.InteropServices.Out] global::System.IntPtr ppRawData, out double CalA, out double TNt);
	}
}
