#pragma warning disable 1591

namespace ExploreDataObjects
{
    /// <summary>
    /// IFMANSpecData interface : derived from ISpecData
    /// </summary>
    /// <remarks>
    /// This interface is the primary interface to the
    /// SPEC_DATA COM object.  It provides methods to write spectral data 
    /// to the disk, read it from the disk, modify it and export it.  
    /// </remarks>
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.Guid("C09D0EF7-926D-11D1-A9F2-0060977F5C78"),
     System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFMANSpecData : ISpecData
    {

        /// <summary>
        /// This is the first slot after the ISpecData members. The interface is dual, so
        /// early-bound callers reach each method by its declaration order and late-bound callers by
        /// its DispId, and both must match the registered type library. Moving, inserting or
        /// removing a member here, or renumbering a DispId, sends calls to the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ReadFromTextFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string fileName);



        /// <summary>
        /// This method returns the X value of the point specified.  
        /// The point number ranges from zero to one less than the value of 
        /// the NumberDataPoints property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double GetDataPointXValue([System.Runtime.InteropServices.In]int pointNumber);


        /// <summary>
        /// This method returns the Y value of the point specified.  
        /// The point number ranges from zero to one less than the value of 
        /// the NumberDataPoints property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double GetDataPointYValue([System.Runtime.InteropServices.In]int pointNumber);



        /// <summary>
        /// This count bounds every pointNumber argument in this interface: valid indices run from 0
        /// to count - 1. For a count of 5, the points are 0 through 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int GetNumberOfDataPoints();



        /// <summary>
        /// fileName is marshalled as a BSTR. A failing HRESULT surfaces as an exception, not as a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void SaveToTextFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string fileName);



        /// <summary>
        /// This methods set the X and Y value of the data specified
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void SetDataPoint([System.Runtime.InteropServices.In]int pointNumber,
                          [System.Runtime.InteropServices.In]double xValue,
                          [System.Runtime.InteropServices.In]double yValue);



        /// <summary>
        /// This method provides a way to add data points to the SPEC_DATA object without
        /// having to set the NumberDataPoints property. It is internally computationally 
        /// inefficient, so if a large number of points are to be added, its recommended 
        /// that the NumberDataPoints be first set, and then points added with the SetDataPoint method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void AppendDataPoint([System.Runtime.InteropServices.In]double xValue,
                             [System.Runtime.InteropServices.In]double yValue);



        /// <summary>
        /// This method takes a requested X value, and returns either the next lower or 
        /// next higher X axis value from among the X axis values in the SPEC_DATA.
        /// If the requested value is greater than any X  axis value, zero is returned.
        /// If the routine is supplied with an X value lower than the lowest X value, 
        /// the lowest X value is returned.
        /// The WhichClosestPointType specifies whether to return the next lower or higher 
        /// X axis value. The WhichClosestPointType parameter must be one of the following values:
        /// UseHigherPoint - Specifies to get the next higher X axis value.
        /// UseLowerPoint - Specifies to get the next lower X axis value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        double GetClosestXValue([System.Runtime.InteropServices.In] double requestedXValue, [System.Runtime.InteropServices.In]  WhichClosestPointType whichClosestPoint);



        /// <summary>
        /// whichClosestPoint takes the same WhichClosestPointType values as GetClosestXValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        double GetYValueForXValue([System.Runtime.InteropServices.In]double xValue, [System.Runtime.InteropServices.In]WhichClosestPointType whichClosestPoint);



        /// <summary>
        /// Both coordinates come back through out parameters in one call. This avoids separate
        /// calls to GetDataPointXValue and GetDataPointYValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        void GetDataPoint([System.Runtime.InteropServices.In] int pointNumber,
                          [System.Runtime.InteropServices.Out] out double xValue,
                          [System.Runtime.InteropServices.Out] out double yValue);



        /// <summary>
        /// Both bounds come back through out parameters. If the call fails, an exception is thrown
        /// and the caller does not see the values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        void GetXValueRange([System.Runtime.InteropServices.Out] out double minimumXValue, [System.Runtime.InteropServices.Out] out double maximumXValue);



        /// <summary>
        /// Both bounds come back through out parameters. If the call fails, an exception is thrown
        /// and the caller does not see the values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        void GetYValueRange([System.Runtime.InteropServices.Out] out double minimumYValue, [System.Runtime.InteropServices.Out] out double maximumYValue);



        /// <summary>
        /// The two out values are point numbers, not Y values, marshalled as 4-byte integers. To
        /// read the Y values, pass them to GetDataPointYValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void GetYValueRangeForXValueRange([System.Runtime.InteropServices.In] double minimumXValue,
                                           [System.Runtime.InteropServices.In] double maximumXValue,
                                           [System.Runtime.InteropServices.Out,
                                           System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int pointWithMinimumYValue,
                                           [System.Runtime.InteropServices.Out,
                                           System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int pointWithMaximumYValue);



        /// <summary>
        /// stringToAppend is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        void AppendToTitle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String stringToAppend);



        /// <summary>
        /// The point number comes back through an out parameter rather than as the return value.
        /// whichClosestPoint takes the same WhichClosestPointType values described for
        /// GetClosestXValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        void GetClosestPointNumberForXValue([System.Runtime.InteropServices.In] double xValue, [System.Runtime.InteropServices.In] WhichClosestPointType whichClosestPoint, [System.Runtime.InteropServices.Out] out int pointNumber);



        /// <summary>
        /// No argument is taken. The point range afterwards is given by GetNumberOfDataPoints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        void RemoveAllDataPoints();



        /// <summary>
        /// pOtherIUnknown is marshalled as IUnknown, so any COM object can be passed here. Whether
        /// it is usable is decided on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOtherIUnknown, [System.Runtime.InteropServices.In] double toleranceForXValues);



        /// <summary>
        /// A bool with no MarshalAs on a COM interface goes over as VARIANT_BOOL, which is 2 bytes
        /// with true as -1. That differs from the int flags used by SortData, Subtract and
        /// MoveSpectrum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        void SetDataEventsStatus([System.Runtime.InteropServices.In] bool generateEvents);



        /// <summary>
        /// Setting the count first and then filling points with SetDataPoint is the route the
        /// AppendDataPoint remarks recommend for large inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        void SetNumberOfDataPoints([System.Runtime.InteropServices.In] int numberOfDataPoints);



        /// <summary>
        /// This changes only X, so Y at the same point is left to SetDataPointYValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        void SetDataPointXValue([System.Runtime.InteropServices.In]int pointNumber, [System.Runtime.InteropServices.In] double xValue);



        /// <summary>
        /// This changes only Y, so X at the same point is left to SetDataPointXValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        void SetDataPointYValue([System.Runtime.InteropServices.In]int pointNumber, [System.Runtime.InteropServices.In] double yValue);



        /// <summary>
        /// minimumYValue is passed as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        void Threshold([System.Runtime.InteropServices.In] double minimumYValue);



        /// <summary>
        /// The copy comes back as a bare IUnknown object. It must be cast to IFMANSpecData, which
        /// triggers a QueryInterface, before any of these members can be called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Copy();



        /// <summary>
        /// keepNegativeValues is a 32-bit integer, not a bool, so it is marshalled as I4.
        /// pOtherIUnknown goes over as IUnknown, and toleranceForXValues is passed through as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        void Subtract([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pOtherIUnknown, [System.Runtime.InteropServices.In] double toleranceForXValues, [System.Runtime.InteropServices.In] int keepNegativeValues);



        /// <summary>
        /// This has the same out-parameter shape as GetXValueRange but is a separate member with
        /// its own DispId. Keep the two in their declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        void GetXAxisRange([System.Runtime.InteropServices.Out]out double minimumXValue,
                           [System.Runtime.InteropServices.Out]out double maximumXValue);

        /// <summary>
        /// pointWhereItChanges is in/out, so the caller's value is sent to the object and then
        /// overwritten. The caller must initialise it before the call. StepSize is out only and
        /// comes back as an 8-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        void GetStepSize([System.Runtime.InteropServices.In]int pointNumber,
                         [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] out double StepSize,
                         [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pointWhereItChanges);

        /// <summary>
        /// Both flags are 32-bit integers, not bools, and are marshalled as I4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        void SortData([System.Runtime.InteropServices.In] int sortXValues, [System.Runtime.InteropServices.In] int sortAscending);



        /// <summary>
        /// This takes no arguments and returns nothing, so any failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        void UpdateInternalStateAfterCopy();



        /// <summary>
        /// userValue is a 32-bit integer stored per point. pointNumber follows the same 0 to count
        /// - 1 range as the other point methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        void SetUserValue([System.Runtime.InteropServices.In] int pointNumber, [System.Runtime.InteropServices.In] int userValue);

        /// <summary>
        /// This returns the 32-bit user value stored for the given point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        System.Int32 GetUserValue([System.Runtime.InteropServices.In]int pointNumber);

        /// <summary>
        /// This is returned as a 32-bit integer, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        System.Int32 UserValuesHaveBeenSet();



        /// <summary>
        /// This pairs with GetXAxisOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        void SetXAxisOffset([System.Runtime.InteropServices.In]double offsetValue);



        /// <summary>
        /// historyString is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        void AddHistoryString([System.Runtime.InteropServices.In]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string historyString);



        /// <summary>
        /// This is the count of history strings held by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        int GetNumberOfHistoryStrings();



        /// <summary>
        /// The returned text arrives as a BSTR and is converted to a managed string by the
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetHistoryString([System.Runtime.InteropServices.In]int stringNumber);



        /// <summary>
        /// This reads back the value set by SetXAxisOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        double GetXAxisOffset();



        /// <summary>
        /// The returned ID arrives as a BSTR and is converted to a managed string by the
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String GetObjectID();

        /// <summary>
        /// The name is kept as declared with its leading underscore. A method's name can be changed
        /// in C# without affecting the call, but its DispId and its position cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string _LookupFieldValue([System.Runtime.InteropServices.In]int fieldID);

        /// <summary>
        /// numberOfDataPoints is a separate member from SetNumberOfDataPoints, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        void SetExpectedNumberOfDataPoints([System.Runtime.InteropServices.In] int numberOfDataPoints);

        /// <summary>
        /// The two outer sides come back through out parameters with default double marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        void FindPeakWidthAtSpecifiedHeight([System.Runtime.InteropServices.In] double xValueOfPeakTop, [System.Runtime.InteropServices.In] double peakHeightAsPercent, out double xValueOfLeftSide, out double xValueOfRightSide);


        /// <summary>
        /// The DispIds jump to 204 here. The numbers only have to match the type library, not run
        /// on without gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        double GetDataPointWidth([System.Runtime.InteropServices.In]int pointNumber);



        /// <summary>
        /// This pairs with GetDataPointWidth for the same point number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        void SetDataPointWidth([System.Runtime.InteropServices.In] int pointNumber, [System.Runtime.InteropServices.In] double width);

        /// <summary>
        /// pIXYData is passed by reference as an interface pointer, so the caller's variable is
        /// sent in and may be replaced by the object on return. A variable must be supplied even
        /// when it starts as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        void GetXYDataObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XYData pIXYData);



        /// <summary>
        /// Times are 4-byte floats here, while X values elsewhere in the interface are doubles.
        /// Sample, period and experiment go over as 32-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(401)]
        void SetSpectrum([System.Runtime.InteropServices.In]int sample,
                          [System.Runtime.InteropServices.In]int period,
                          [System.Runtime.InteropServices.In]int experiment,
                          [System.Runtime.InteropServices.In]float startTime, [System.Runtime.InteropServices.In]float endTime);



        /// <summary>
        /// This is returned as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        double GetStartMass();

        /// <summary>
        /// This is returned as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        double GetStopMass();



        /// <summary>
        /// Gets the mass for Q1 from MRM and Q3mFull scans from full scan data. Not used for any other types of data.
        /// </summary>
        /// <param name="pointNumber">Mass Range Objects [0..(NumberMassRanges-1)]; Current Period, experiment and sample, 
        /// [0..(NumberPeriods-1)],[0..(NumberExperiments-1)],[0..(NumberSamples-1)];
        /// set via NAPeriodNumber, NAExperimentNumber and NASampleNumber, with MassRange [0..(NumberMassRanges-1)]
        /// 'Full scan: use for Q3 if q3 enabled and mass dependent; otherwise use Q3Mass
        /// 'MRM, use Q1 trace only (Q1Mass), can be mass dependent, or constant</param>
        /// <param name="theMass">The mass for Q1</param>

        [System.Runtime.InteropServices.DispId(405)]
        void GetQ1Mass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] out double theMass);

        /// <summary>
        /// Gets the mass for Q3 from MRM and Q3mFull scans from full scan data. Not used for any other types of data.
        /// </summary>
        /// <param name="pointNumber">Mass Range Objects [0..(NumberMassRanges-1)]; Current Period, experiment and sample, 
        /// [0..(NumberPeriods-1)],[0..(NumberExperiments-1)],[0..(NumberSamples-1)];
        ///set via NAPeriodNumber, NAExperimentNumber and NASampleNumber, with MassRange [0..(NumberMassRanges-1)]
        /// 'Full scan: use for Q3 if q3 enabled and mass dependent; otherwise use Q3Mass
        ///'MRM, use Q1 trace only (Q1Mass), can be mass dependent, or constant</param>
        /// <param name="theMass">The mass for Q3</param>

        [System.Runtime.InteropServices.DispId(406)]
        void GetQ3Mass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] out double theMass);





        /// <summary>
        /// This is returned as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(408)]
        System.Int32 GetSampleNumber();





        /// <summary>
        /// This pairs with GetSampleNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispId(409)]
        void SetSampleNumber([System.Runtime.InteropServices.In]int sampleNumber);

        /// <summary>
        /// Gets the mass for SIM scans.   The SIMMass is only used with SIM scans. With other Scan types there is no mass.
        /// </summary>
        /// <param name="pointNumber">Mass Range Objects [0..(NumberMassRanges-1)]; Current Period, experiment and sample, 
        /// [0..(NumberPeriods-1)],[0..(NumberExperiments-1)],[0..(NumberSamples-1)];
        /// set via NAPeriodNumber, NAExperimentNumber and NASampleNumber, with MassRange [0..(NumberMassRanges-1)]
        /// special for GetSIMMass - ignored for get/set Q1 and get/set Q3, theMass is always returned</param>
        /// <param name="theMass">The mass for SIM scans</param>

        [System.Runtime.InteropServices.DispId(410)]
        void GetSIMMass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] out double theMass);

        /// <summary>
        /// Puts new mass in terms of Q1 for MRM and Q3Full scans.
        /// </summary>
        /// <param name="pointNumber">Mass Range Objects [0..(NumberMassRanges-1)]; Current Period, experiment and sample, 
        /// [0..(NumberPeriods-1)],[0..(NumberExperiments-1)],[0..(NumberSamples-1)];
        /// set via NAPeriodNumber, NAExperimentNumber and NASampleNumber, with MassRange [0..(NumberMassRanges-1)].
        /// 'Enhanced Mass Scans is disabled</param>
        /// <param name="theMass">New mass</param>


        [System.Runtime.InteropServices.DispId(411)]
        void SetQ1Mass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double theMass);

        /// <summary>
        ///  Puts new mass in terms of Q3 for MRM and Q3Full scans.  This may seem similar to SetQ1Mass.  In the case of SIM and MRM
        ///  scans which are not in enhanced resolution mode there is no difference, but in the case of Q3 scans that are in enhanced 
        ///  resolution mode or MRM scans in enhanced mass mode there is a difference.  See Q1Applies, Enhanced Resolution or Interpreting the Data Access DLLs "
        ///  and "Interpret Q1 Q3 Mass.doc" in DataExplorer help for discussion.
        /// </summary>
        /// <param name="pointNumber">Mass Range Objects [0..(NumberMassRanges-1)]; Current Period, experiment and sample, 
        /// [0..(NumberPeriods-1)],[0..(NumberExperiments-1)],[0..(NumberSamples-1)];
        /// set via NAPeriodNumber, NAExperimentNumber and NASampleNumber, with MassRange [0..(NumberMassRanges-1)]</param>


        [System.Runtime.InteropServices.DispId(412)]
        void SetQ3Mass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double theMass);

        /// <summary>
        /// This is the setter for the value read by GetSIMMass. pointNumber is the mass range index
        /// described there, and theMass is marshalled as an 8-byte double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(413)]
        void SetSIMMass(
            [System.Runtime.InteropServices.In]int pointNumber,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double theMass);


        /// <summary>
        /// Moves data into this from a chromatogram object.  
        /// </summary>
        /// <param name="chromatogramGeneratedFrom">The object to move the data from</param>
        /// <param name="startTime">start time to select the peak list by the object, same units as displayed, minutes (not sec)</param>
        /// <param name="endTime">stop time to select the peak list by the object, same units as displayed, minutes (not sec)</param>
        /// <param name="onlyIfSingleCycle">a flag to indicate "only if there is one and only one cycle in the range specified"</param>
        /// <param name="pIUnknownBackgroundSubtractDataObject">(appears unused)</param>


        [System.Runtime.InteropServices.DispId(414)]
        void MoveSpectrum(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object chromatogramGeneratedFrom,
            [System.Runtime.InteropServices.In]float startTime,
            [System.Runtime.InteropServices.In]float endTime,
            [System.Runtime.InteropServices.In]int onlyIfSingleCycle,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pIUnknownBackgroundSubtractDataObject);


        /// <summary>
        /// Gives the experiment number of the spectrum.
        /// </summary>


        [System.Runtime.InteropServices.DispId(415)]
        System.Int32 GetExperimentNumber();


        /// <summary>
        /// Gives the period number of the spectrum.
        /// </summary>


        [System.Runtime.InteropServices.DispId(416)]
        System.Int32 GetPeriodNumber();


        /// <summary>
        /// Sets the period number of the spectrum.
        /// </summary>
        /// <param name="periodNumber">period number</param>


        [System.Runtime.InteropServices.DispId(417)]
        void SetPeriodNumber(
            [System.Runtime.InteropServices.In]int periodNumber);


              
        /// <summary>
        /// This pairs with GetExperimentNumber and takes the number as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(418)]
        void SetExperimentNumber(
            [System.Runtime.InteropServices.In]int experimentNumber);


        /// <summary>
        /// Get a reference to a Wiff_File object so it is possible to get back to the File Table
        /// from the spectrum object
        /// </summary>


        [System.Runtime.InteropServices.DispId(419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetWiffFileObject();


        /// <summary>
        /// Gets the scan type, scan mode, scan polarity,Q1 resolution and Q3 resolution of the spectrum, 
        /// see MINativeInfo.GetAttributeString and MINativeInfo.GetAttributeLong for more details.
        /// </summary>
        /// <param name="scanType">used in AbtbMSDATALib</param>
        /// <param name="scanMode">used in AbtbMSDATALib</param>
        /// <param name="isNegativePolarity">used in AbtbMSDATALib</param>
        /// <param name="q1Resolution">used in AbtbMSDATALib</param>
        /// <param name="q3Resolution">used in AbtbMSDATALib</param>

        [System.Runtime.InteropServices.DispId(420)]
        void GetScanInfo(
            [System.Runtime.InteropServices.Out,
                              System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] out System.Int16 scanType,
            [System.Runtime.InteropServices.Out,
                              System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] out System.Int16 scanMode,
            [System.Runtime.InteropServices.Out,
                              System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out System.Int32 isNegativePolarity,
            [System.Runtime.InteropServices.Out,
                              System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] out System.Int16 q1Resolution,
            [System.Runtime.InteropServices.Out,
                              System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] out System.Int16 q3Resolution);


        /// <summary>
        /// Start time in minutes. If the object was generated from a chromatogram, this is the start time of
        ///"one and only one cycle"
        /// </summary>


        [System.Runtime.InteropServices.DispId(421)]
        System.Single GetStartTime();


        /// <summary>
        /// End time in minutes. If the object was generated from a chromatogram, this is the end time of
        /// "one and only one cycle"
        /// </summary>


        [System.Runtime.InteropServices.DispId(422)]
        System.Single GetEndTime();


        /// <summary>
        /// Used to create a spectrum that varies by cycle, i.e., the cycle number is an input parameter,
        /// pass in the cycle number both for time deduction.  This method will return the number of data points desired.
        /// The dependent properties (like Cycle, MassRange, Q1 Q3 mass, etc.) are also returned, with the new values 
        /// at each point. 
        /// </summary>
        /// <param name="sample">Desired sample or -1 for current </param>
        /// <param name="startCycle">Start at this cycle (1-based)</param>
        /// <param name="endCycle">End at this cycle (1-based)</param>


        [System.Runtime.InteropServices.DispId(424)]
        void SetCycleDependentSpectrum(
            [System.Runtime.InteropServices.In]int sample,
            [System.Runtime.InteropServices.In]int startCycle,
            [System.Runtime.InteropServices.In]int endCycle);


        /// <summary>
        /// The "# of MassRanges" or number of mass ranges for the flavor. For full scans, the number of mass ranges is typically one,
        /// for MRM scans and SIM scans, the number can be more. The first MassRange is 0, so the highest mass range between 0 
        /// and NumberMassRanges-1.
        ///  
        /// SCAN TYPE           NumberMassRanges
        /// 
        /// MS3                      1
        /// MS4                      1
        /// Product                  1
        /// Precursor                1
        /// Neutral Gain             1
        /// Neutral Loss             1
        /// MRM                      1 or more
        /// SIM                      1 or more
        /// Q1mFull (Full scanQ1)    1
        /// Q3mFull (Full scanQ3)    1
        /// TOF-MS                   1
        /// TOF-Product              1
        /// TOF-SIM                  1
        /// TOF-MRM                  1 or more
        /// 
        /// </summary>


        [System.Runtime.InteropServices.DispId(425)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        System.Int32 GetNumberOfMassRanges();


        /// <summary>
        /// Returns the number of scans in each spectrum for the selected experiment. If you want to 
        /// know the "total number of scans for the whole file", it is the largest value returned for any experiment (for the variety:undefined or single exp).
        /// Note if the variety of experiment (qs1) is other (not undefined and not single exp), you have to get all the experiments and loop through them.
        /// </summary>


        [System.Runtime.InteropServices.DispId(426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        System.Int32 GetNumberOfScans();


        /// <summary>
        /// Internal use only - do not use. See StartTime, EndTime in the Properties for OBJECT = SPECTRUM
        /// </summary>


        [System.Runtime.InteropServices.DispId(427)]
        void _SetStartAndEndTime(
            [System.Runtime.InteropServices.In]float startTime,
            [System.Runtime.InteropServices.In]float endTime);

        /// <summary>
        /// Used to get the desired spectrum sample, scan and all bands.
        /// </summary>
        /// <param name="sample">Desired sample or -1 for current </param>
        /// <param name="startTime">Start at this time</param>
        /// <param name="endTime">End at this time</param>


        [System.Runtime.InteropServices.DispId(428)]
        void SetDADSpectrum(
            [System.Runtime.InteropServices.In]int sample,
            [System.Runtime.InteropServices.In]float startTime,
            [System.Runtime.InteropServices.In]float endTime);

        /// <summary>
        /// Returns the start time of the DAD spectrum. This method can not be used with chromatogram.
        ///  Use this method to return the time in minutes (as opposed to seconds) the start of the spectrum.
        /// </summary>


        [System.Runtime.InteropServices.DispId(429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)]
        System.Single GetDADSpectrumStartTime();

        /// <summary>
        /// Returns the end time of the DAD spectrum. This method can not be used with chromatogram.  
        /// Use this method to return the time in minutes (as opposed to seconds) the end of the spectrum.
        /// </summary>


        [System.Runtime.InteropServices.DispId(430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)]
        System.Single GetDADSpectrumStopTime();

        /// <summary>
        /// Returns the number of DAD records or scans.  In hardware this can have a one-to-one relationship with PDA data capture (e.g. 3 hz == 2 records/scans per second)
        /// </summary>


        [System.Runtime.InteropServices.DispId(431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        System.Int32 GetDADNumberOfScans();

        /// <summary>
        /// Returns the WaveLength range for the current FLAVOR  
        /// </summary>
        /// <param name="startWaveLength">start wavelength</param>
        /// <param name="endWaveLength">End wavelength</param>
        /// <param name="stepWaveLength">Wavelength increment</param>


        [System.Runtime.InteropServices.DispId(432)]
        void GetWaveLengthRange(
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] out System.Single startWaveLength,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] out System.Single endWaveLength,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] out System.Single stepWaveLength);

        /// <summary>
        /// Returns the DAD operating mode.  
        /// 1-MS + MRM
        /// 2-MS
        /// 3-UV Vis DAD
        /// 4-Fluorescence Detector
        /// 5- ELSD
        /// </summary>
        /// <param name="operatingMode">Scan Operatiing Mode</param>


        [System.Runtime.InteropServices.DispId(433)]
        void GetDADOperatingMode(
            [System.Runtime.InteropServices.Out,
                        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] out System.Int16 operatingMode);

    }
}
