/*
 * Exposes a COM-hosted label application to .NET: ApplicationClass is an imported coclass whose
 * extern members the runtime forwards to the running COM object, and the enums give the integer
 * codes those calls accept and return. Events travel the other way, through COM connection points.
 * An event provider looks up the container's connection point lazily on the first subscription. It
 * then creates one sink helper per handler, advises it and keeps the returned cookie. The COM
 * object calls the sink, which forwards to the one delegate it holds. Removing a handler unadvises
 * that sink, and the connection point is released when the last sink goes.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    /// <summary>
    /// Imported coclass: instances are created through COM, not by running managed code, and every
    /// extern member is routed by the runtime to the COM object. ComSourceInterfaces names the
    /// outgoing event interface in its null-separated list form, which lets the runtime attach an
    /// event provider for IApplicationEvents_Event.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("BarTender.IApplicationEvents\0\0")]
    [Guid("B9425246-4131-11D2-BE48-004005A04EDF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IBtApplication, Application, IApplicationEvents_Event, DBtApplication
    {
        /// <summary>
        /// With no argument the save option is btPromptSave, the first BtSaveOptions value (0), so
        /// quitting may show a save prompt unless btDoNotSaveChanges or btSaveChanges is passed.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit([In] BtSaveOptions SaveChanges = BtSaveOptions.btPromptSave);

        /// <summary>
        /// DoPrompt defaults to true; pass false to save without asking.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool DoPrompt = true);

        /// <summary>
        /// The whole command line goes to the application as one BSTR.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommandLine([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);

        /// <summary>
        /// SourceType decides how the first argument is read: btXMLScriptString (0) sends the
        /// script text itself, and btXMLScriptFile (1) sends a file name. The returned BSTR is the
        /// call's result, and any messages come back through the out Messages interface.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string XMLScript([In, MarshalAs(UnmanagedType.BStr)] string XMLScript, [In] BtXMLSourceType SourceType, [Out, MarshalAs(UnmanagedType.Interface)] out Messages Messages);

        /// <summary>
        /// The returned bool is the COM object's answer for this password and is passed back
        /// unchanged.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SpecifyPrintOnlyPassword([In, MarshalAs(UnmanagedType.BStr)] string Password);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdministerMessageSetup();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdministerAlertSetup();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdministerLogSetup();

        /// <summary>
        /// Returns a uint from the COM side; the second argument picks the global namespace when
        /// true.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint Private_SetSharedMemory([In, MarshalAs(UnmanagedType.BStr)] string sharedMemoryName, [In] bool inGlobalNamespace);

        /// <summary>
        /// cmdId is a 64-bit unsigned value passed along with the queued command line.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Private_QueueCommandLine([In, MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] ulong cmdId);

        /// <summary>
        /// Both the field name and its value cross as BSTRs; pair with GetGlobalDataFieldValue to
        /// read the value back.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGlobalDataFieldValue([In, MarshalAs(UnmanagedType.BStr)] string GlobalDataField, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Reads the value stored under the named global data field, returned as a BSTR.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGlobalDataFieldValue([In, MarshalAs(UnmanagedType.BStr)] string GlobalDataField);

        /// <summary>
        /// Takes a handle as a 32-bit uint and reports success as a bool; pair each successful call
        /// with UnImpersonateUser.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ImpersonateUser([In] uint identifyHandle);

        /// <summary>
        /// Reverses ImpersonateUser and reports the outcome as a bool.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnImpersonateUser();

        /// <summary>
        /// The runtime routes adding and removing a handler to the event provider that
        /// IApplicationEvents_Event names.
        /// </summary>
        public virtual extern event IApplicationEvents_OnCommandLineCompletedEventHandler OnCommandLineCompleted;

        public virtual extern event IApplicationEvents_OnNewPrintJobEventHandler OnNewPrintJob;

        /// <summary>
        /// Explicit DBtApplication members can be reached only through a DBtApplication reference;
        /// they do not show up on ApplicationClass itself.
        /// </summary>
        extern bool DBtApplication.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string DBtApplication.SAPIDocDefinitionFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uses BtVisibleWindows codes: btNone 0, btAll 1, btInteractiveDialogs 2,
        /// btStartingLabelDialogOnly 3.
        /// </summary>
        extern BtVisibleWindows DBtApplication.VisibleWindows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool DBtApplication.TopMost
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The parent window travels as a 32-bit uint.
        /// </summary>
        extern uint DBtApplication.ParentWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// These explicit DBtApplication methods mirror the public Quit, Save, CommandLine and
        /// XMLScript above with the same defaults, but they are reached through the DBtApplication
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        extern void DBtApplication.Quit(BtSaveOptions SaveChanges = BtSaveOptions.btPromptSave);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        extern void DBtApplication.Save(bool prompt = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        extern void DBtApplication.CommandLine([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string DBtApplication.XMLScript([In, MarshalAs(UnmanagedType.BStr)] string XMLScript, [In] BtXMLSourceType SourceType, [Out, MarshalAs(UnmanagedType.Interface)] out Messages Messages);
    }




    /// <summary>
    /// Enum members without an initializer count up from 0 in declaration order, and they cross COM
    /// as those integers. Reordering or inserting members in any of these enums changes the codes
    /// sent to the application.
    /// </summary>
    public enum BtBarCodePrintMethod
    {
        btBarCodeRasterGraphics,
        btBarCodeDeviceLines,
        btBarCodeAuto,
    }

    public enum BtBoxPrintMethod
    {
        btBoxRasterGraphics,
        btBoxDeviceLines,
        btBoxDeviceBox,
        btBoxAuto,
    }

    public enum BtCacheFlushInterval
    {
        btCacheFlushPerSession,
        btCacheFlushDaily,
        btCacheFlushWeekly,
        btCacheFlushMonthly,
        btCacheFlushNever,
    }

    /// <summary>
    /// Code 3 is skipped: btColors24Bit is set to 4, so btColors32Bit becomes 5.
    /// </summary>
    public enum BtColors
    {
        btColorsMono,
        btColors16,
        btColors256,
        btColors24Bit = 4,
        btColors32Bit,
    }

    public enum BtEllipsePrintMethod
    {
        btEllipseRasterGraphics,
        btEllipseDevice,
        btEllipseAuto,
    }

    /// <summary>
    /// Weights follow the usual 100–900 font-weight scale in steps of 100, with Normal at 400 and
    /// Bold at 700.
    /// </summary>
    public enum BtFontWeight
    {
        btFontWeightThin = 100,
        btFontWeightExtraLight = 200,
        btFontWeightLight = 300,
        btFontWeightNormal = 400,
        btFontWeightMedium = 500,
        btFontWeightSemiBold = 600,
        btFontWeightBold = 700,
        btFontWeightExtraBold = 800,
        btFontWeightHeavy = 900,
    }

    public enum BtFormatIdValueType
    {
        btFormatIdConstant,
        btFormatIdFromTemplateField,
        btFormatIdSetByDriver,
        btFormatIdNotSupported,
    }

    public enum BtHorizontalAlignment
    {
        btHorizontalAlignmentLeft,
        btHorizontalAlignmentCenter,
        btHorizontalAlignmentRight,
    }

    /// <summary>
    /// Codes run from btTextFile 0 to btSAPHANA 21 in this order; new sources must be appended to
    /// keep the existing values.
    /// </summary>
    public enum BtInputDataFile
    {
        btTextFile,
        btODBC,
        btSAPIDoc,
        btOLEDB,
        btSQLServer,
        btAccess,
        btExcel,
        btInformix,
        btOracle,
        btAzure,
        btMySQL,
        btFirebird,
        btDB2,
        btPostgreSQL,
        btXML,
        btMariaDB,
        btDataBuilder,
        btJSON,
        btGoogleSheets,
        btExcelOnline,
        btQuickBooks,
        btSAPHANA,
    }

    public enum BtLinePrintMethod
    {
        btLineRasterGraphics,
        btLineDeviceLines,
        btLineAuto,
    }

    public enum BtMediaHandlingAction
    {
        btMHDriverSettings,
        btMHPageBreak,
        btMHPause,
        btMHWaitForLabelTakenSensor,
        btMHCut,
        btMHCutAndPause,
        btMHPartialCut,
        btMHPartialCutAndPause,
    }

    public enum BtMediaHandlingDataItemType
    {
        btMHDatabaseField,
        btMHNamedSubstring,
        btMHNamedObject,
    }

    public enum BtMediaHandlingOccurrence
    {
        btMHAtEndOfPrintJob,
        btMHAfterEveryPage,
        btMHAfterEveryRecord,
        btMHAfterIdenticalCopies,
        btMHAfterDataChange,
        btMHAfterNumberOfLabels,
    }

    public enum BtMsgSeverity
    {
        btMsgSeverityInformation,
        btMsgSeverityWarning,
        btMsgSeverityError,
    }

    public enum BtMsgType
    {
        btMsgTypeMiscellaneous,
        btMsgTypeVBScripting,
        btMsgTypePrinter,
        btMsgTypeDatabase,
        btMsgTypeFile,
        btMsgTypeCommandLine,
        btMsgTypeNetworkTrace,
        btMsgTypeLicensing,
        btMsgTypeEmail,
        btMsgTypeService,
        btMsgTypeVerification,
        btMsgTypeAutomation,
        btMsgTypeXMLScript,
        btMsgTypeCluster,
        btMsgTypeLogToDatabase,
        btMsgTypePrinting,
    }

    public enum BtNameType
    {
        btUsedNamedSubStrings,
        btUsedDatabaseFields,
        btUsedTemplateFields,
    }

    /// <summary>
    /// Values are explicit: btObjectError is -1, codes 0 and 1 are unused, and real object kinds
    /// start at btObjectLine 2.
    /// </summary>
    public enum BtObjectType
    {
        btObjectError = -1,
        btObjectLine = 2,
        btObjectBox = 3,
        btObjectBarcode = 4,
        btObjectText = 5,
        btObjectPicture = 6,
        btObjectRFID = 7,
        btObjectEllipse = 8,
        btObjectRichText = 9,
        btObjectShape = 10,
        btObjectMagneticStripe = 11,
        btObjectGridLayout = 12,
        btObjectTable = 13,
    }

    public enum BtOrientation
    {
        btPortrait,
        btLandscape,
        btPortrait180,
        btLandscape180,
    }

    public enum BtPasswordProtectedActions
    {
        btOpenDocument,
        btSaveDocument,
        btSaveCopyOfDocument,
        btPrint,
        btModifyTemplateDesign,
        btModifyProtectedVBScript,
        btModifyPrintDialogOptions,
        btModifyPageSetup,
        btModifyDatabaseSetup,
        btModifyLayers,
    }

    public enum BtPctExportType
    {
        btPctExportSeparate,
        btPctExportCombined,
        btPctExportToPort,
    }

    public enum BtPctExportVersion
    {
        btPctExportVersion773AndEarlier,
        btPctExportVersionCurrent,
    }

    /// <summary>
    /// btError is 0, so a zero-initialized result reads as an error, not as success.
    /// </summary>
    public enum BtPrintPreviewResult
    {
        btError,
        btCanceled,
        btClosed,
        btPrinted,
    }

    /// <summary>
    /// btSuccess is 0, and btFailure is 2.
    /// </summary>
    public enum BtPrintResult
    {
        btSuccess,
        btTimeout,
        btFailure,
    }

    public enum BtPrinterBatchCopiesValueType
    {
        btPrinterBatchCopiesConstant,
        btPrinterBatchCopiesFromTemplateField,
        btPrinterBatchCopiesFromPrintDialogCopies,
        btPrinterBatchCopiesNotSupported,
    }

    public enum BtPrinterCopiesValueType
    {
        btPrinterCopiesConstant,
        btPrinterCopiesFromTemplateField,
        btPrinterCopiesFromPrintDialogCopies,
        btPrinterCopiesNotSupported,
    }

    public enum BtPrinterSerializedCopiesValueType
    {
        btPrinterSerializedCopiesConstant,
        btPrinterSerializedCopiesFromTemplateField,
        btPrinterSerializedCopiesFromPrintDialogCopies,
        btPrinterSerializedCopiesNotSupported,
    }

    public enum BtResolution
    {
        btResolutionScreen,
        btResolutionPrinter,
    }

    /// <summary>
    /// Used as the Quit argument; btPromptSave (0) is its default.
    /// </summary>
    public enum BtSaveOptions
    {
        btPromptSave,
        btDoNotSaveChanges,
        btSaveChanges,
    }

    /// <summary>
    /// Numbering starts at 1: btSquare 1, btRectangle 2, btRound 3, btEllipse 4; 0 is not a member.
    /// </summary>
    public enum BtShape
    {
        btSquare = 1,
        btRectangle,
        btRound,
        btEllipse,
    }

    public enum BtStartingCorner
    {
        btTopLeft,
        btTopRight,
        btBottomLeft,
        btBottomRight,
    }

    public enum BtStartingPositionDirection
    {
        btHorizontal,
        btVertical,
        btHorizontalAlternating,
        btVerticalAlternating,
    }

    public enum BtStartingPositionSelectionMethod
    {
        btLabelNumber,
        btRowColumn,
    }

    public enum BtSubStringType
    {
        btSubStringScreenData,
        btSubStringDate,
        btSubStringTime,
        btSubStringVBScript,
        btSubStringDatabase,
        btSubStringDiskWizard,
        btSubStringTemplateField,
        btSubStringLabelObject,
        btSubStringPrintJobField,
        btSubStringGlobalDataField,
        btSubStringTableDataField,
        btSubStringExternalFileDs,
    }

    public enum BtTextFileDelimitation
    {
        btDelimMixedQuoteAndComma,
        btDelimQuoteAndComma,
        btDelimComma,
        btDelimTab,
        btDelimCustom,
    }

    public enum BtTextPrintMethod
    {
        btTextRasterGraphics,
        btTextOutput,
    }

    public enum BtToolbarIconSize
    {
        btToolbarIconSizeSmall,
        btToolbarIconSizeLarge,
    }

    public enum BtToolbarPosition
    {
        btToolbarPositionTop,
        btToolbarPositionBottom,
    }

    public enum BtUnits
    {
        btUnitsCurrent,
        btUnitsInches,
        btUnitsCentimeters,
        btUnitsMillimeters,
    }

    public enum BtUsedNamesSampleDataType
    {
        btUsedDatabaseFieldsSampleData,
    }

    /// <summary>
    /// Each version code equals the digits in its name, for example bt1010 is 1010, while btLatest
    /// is 0.
    /// </summary>
    public enum BtVersion
    {
        btLatest = 0,
        bt610 = 610,
        bt620 = 620,
        bt700 = 700,
        bt710 = 710,
        bt750 = 750,
        bt770 = 770,
        bt772 = 772,
        bt773 = 773,
        bt774 = 774,
        bt775 = 775,
        bt800 = 800,
        bt801 = 801,
        bt901 = 901,
        bt910 = 910,
        bt920 = 920,
        bt921 = 921,
        bt930 = 930,
        bt940 = 940,
        bt1000 = 1000,
        bt1010 = 1010,
        bt1100 = 1100,
        bt1110 = 1110,
        bt1120 = 1120,
        bt1130 = 1130,
    }

    public enum BtVisibleWindows
    {
        btNone,
        btAll,
        btInteractiveDialogs,
        btStartingLabelDialogOnly,
    }

    public enum BtWindowState
    {
        btNormal,
        btMaximize,
        btMinimize,
    }

    /// <summary>
    /// Picks how XMLScript reads its first argument: as script text (0) or as a file name (1).
    /// </summary>
    public enum BtXMLSourceType
    {
        btXMLScriptString,
        btXMLScriptFile,
    }


    /// <summary>
    /// Managed COM sink for IApplicationEvents. The connection point calls both event methods on
    /// every advised sink, and each method forwards only when its delegate is set. A sink made for
    /// one event therefore ignores calls for the other.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IApplicationEvents_SinkHelper : IApplicationEvents
    {
        /// <summary>
        /// Set by the OnCommandLineCompleted add accessor; left null on sinks created for
        /// OnNewPrintJob.
        /// </summary>
        public IApplicationEvents_OnCommandLineCompletedEventHandler m_OnCommandLineCompletedDelegate;

        public IApplicationEvents_OnNewPrintJobEventHandler m_OnNewPrintJobDelegate;

        /// <summary>
        /// Cookie returned by Advise; the remove accessor passes it back to Unadvise to disconnect
        /// exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Copying the field into a local first means a concurrent reset to null cannot happen
        /// between the null check and the call. Messages is passed by ref, so the handler may
        /// replace it and the change reaches the caller.
        /// </summary>
        public void OnCommandLineCompleted(string ResponseString, ref Messages Messages, string CommandLine)
        {
            IApplicationEvents_OnCommandLineCompletedEventHandler onCommandLineCompletedDelegate = m_OnCommandLineCompletedDelegate;
            if (onCommandLineCompletedDelegate != null)
            {
                onCommandLineCompletedDelegate(ResponseString, ref Messages, CommandLine);
            }
        }

        /// <summary>
        /// Same copy-then-check pattern as above; does nothing when this sink was created for
        /// OnCommandLineCompleted.
        /// </summary>
        public void OnNewPrintJob(string PrinterName, int JobID)
        {
            IApplicationEvents_OnNewPrintJobEventHandler onNewPrintJobDelegate = m_OnNewPrintJobDelegate;
            if (onNewPrintJobDelegate != null)
            {
                onNewPrintJobDelegate(PrinterName, JobID);
            }
        }


        /// <summary>
        /// Internal constructor: only event providers in this assembly create sinks, and they fill
        /// in the cookie and one delegate after Advise.
        /// </summary>
        internal IApplicationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCommandLineCompletedDelegate = null;
            m_OnNewPrintJobDelegate = null;
        }
    }





    internal sealed class IApplicationEvents_EventProvider : IApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object cast once in the constructor; Init asks it for the event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One entry per subscribed handler of either event. It is null before the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Set by Init and cleared together with the sink list when the last sink is removed. Its
        /// null state is what tells add to call Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called lazily from add while the lock is held. The 16 bytes form the IID of the outgoing
        /// event interface, which FindConnectionPoint needs to locate the matching connection
        /// point.
        /// </summary>
        private void Init()
        {
            Guid guid = new Guid(new byte[] {
                130,
                187,
                87,
                240,
                231,
                116,
                116,
                65,
                158,
                206,
                220,
                189,
                163,
                60,
                205,
                44
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            // A fresh list each time, so sinks from an earlier cycle are never reused.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates and advises a new sink, so subscribing the same delegate twice gives
        /// two sinks and two callbacks per event.
        /// </summary>
        public event IApplicationEvents_OnCommandLineCompletedEventHandler OnCommandLineCompleted
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    // Monitor.Enter sets lockTaken only once the lock is actually held, so the
                    // finally block exits only a lock that was taken.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // First subscription, or first after the connection point was released:
                    // reconnect before advising.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IApplicationEvents_SinkHelper sinkHelper = new IApplicationEvents_SinkHelper();
                    // Advise registers the sink with the COM source and returns the cookie that
                    // Unadvise needs later.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    // Only this delegate is set, so this sink's OnNewPrintJob method stays silent.
                    sinkHelper.m_OnCommandLineCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first sink whose delegate equals the handler; if nothing matches,
            // or nothing was ever added, nothing happens. Delegate equality compares target and
            // method, so a newly built delegate for the same method still matches.
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is captured before RemoveAt, so a value of 1 means the list held
                        // only this sink. The loop breaks right after removing, so the stale count
                        // is never used to index.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IApplicationEvents_SinkHelper sinkHelper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OnCommandLineCompletedDelegate != null && sinkHelper.m_OnCommandLineCompletedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Counts sinks of both events together: the connection point is
                                // released only when no handler of either kind remains. For
                                // example, with one OnNewPrintJob and one OnCommandLineCompleted
                                // handler, removing one leaves the connection open.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors OnCommandLineCompleted, but fills m_OnNewPrintJobDelegate and searches on it;
        /// both events share one connection point and one sink list.
        /// </summary>
        public event IApplicationEvents_OnNewPrintJobEventHandler OnNewPrintJob
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IApplicationEvents_SinkHelper sinkHelper = new IApplicationEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    // The sink's OnCommandLineCompleted stays a no-op because its delegate is left
                    // null.
                    sinkHelper.m_OnNewPrintJobDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IApplicationEvents_SinkHelper sinkHelper = (IApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only sinks created for OnNewPrintJob can match here, because sinks
                            // for the other event keep this delegate null.
                            if (sinkHelper.m_OnNewPrintJobDelegate != null && sinkHelper.m_OnNewPrintJobDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException here, before any subscription.
        /// </summary>
        public IApplicationEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Run by Dispose, or by the garbage collector: under the lock, unadvises every sink still
        /// held and releases the connection point. Like any finalizer, it lets no exception out.
        /// </summary>
        ~IApplicationEvents_EventProvider()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint != null)
                {
                    foreach (IApplicationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for IFormatEvents, which has a single event, so each sink forwards OnNewPrintJob to the
    /// delegate given when it was advised.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFormatEvents_SinkHelper : IFormatEvents
    {
        public IFormatEvents_OnNewPrintJobEventHandler m_OnNewPrintJobDelegate;

        /// <summary>
        /// Cookie from Advise, passed back to Unadvise when this handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Local copy of the delegate, checked for null before the call, as in the application
        /// sink.
        /// </summary>
        public void OnNewPrintJob(string PrintJobName, int Copies)
        {
            IFormatEvents_OnNewPrintJobEventHandler onNewPrintJobDelegate = m_OnNewPrintJobDelegate;
            if (onNewPrintJobDelegate != null)
            {
                onNewPrintJobDelegate(PrintJobName, Copies);
            }
        }

        internal IFormatEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnNewPrintJobDelegate = null;
        }
    }

    internal sealed class IFormatEvents_EventProvider : IFormatEvents_Event, IDisposable
    {
        /// <summary>
        /// Provider for IFormatEvents that works like the application provider: a lazy connection
        /// point, one sink per handler, and a lock on this.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the application provider, but with the IID of the format event
        /// interface; runs with the lock held.
        /// </summary>
        private void Init()
        {
            Guid guid = new Guid(new byte[] {
                138,
                167,
                145,
                42,
                133,
                174,
                220,
                17,
                164,
                200,
                179,
                1,
                86,
                216,
                149,
                147
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every add advises a new sink, even for a delegate already subscribed.
        /// </summary>
        public event IFormatEvents_OnNewPrintJobEventHandler OnNewPrintJob
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    IFormatEvents_SinkHelper sinkHelper = new IFormatEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_OnNewPrintJobDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes and unadvises the first sink whose delegate equals the handler. When it was
            // the only one, the connection point is released and the list dropped, so the next add
            // starts over with Init.
            remove
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            IFormatEvents_SinkHelper sinkHelper = (IFormatEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OnNewPrintJobDelegate != null && sinkHelper.m_OnNewPrintJobDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Casts the source to IConnectionPointContainer at construction; a source without it fails
        /// here with InvalidCastException.
        /// </summary>
        public IFormatEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Run by Dispose, or by the garbage collector: under the lock, unadvises every sink still
        /// held and releases the connection point. Like any finalizer, it lets no exception out.
        /// </summary>
        ~IFormatEvents_EventProvider()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint != null)
                {
                    foreach (IFormatEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
