using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenAdapters
{
    /// <summary>
    /// Declares no fields and no constructor, so instances carry no state of their own. The only
    /// state any member touches is the session entry FillMessageObject reads, which is why an
    /// instance gives the same fixed results however many times, and in whatever order, its members
    /// are called.
    /// </summary>
    public class ScreenBusinessObject:IILBO, IContext, IIlboCallOut 
    {

        #region "IILBO"
        /// <summary>
        /// Returns null for any sControlID, including null or empty, so callers must handle a
        /// missing control. Its catch uses prefix ep_ui_prf and code ILBO0004, the same code the
        /// GetControl_ variants log under prefix smnvwstkcorradl2, so the prefix in a logged
        /// message shows which entry point failed.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                // Logging runs before the rethrow, so the session's message object already holds
                // an entry when the exception leaves. FillMessageObject catches its own failures,
                // so a missing session cannot replace ex at this point. With sControlID "grid1"
                // the text is ep_ui_prf : GetControl(sControlID = "grid1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapper keeps ex.Message as its own message and stores ex as InnerException.
                // Callers that catch a specific exception type see only System.Exception and must
                // look at InnerException for the original type and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance number. nInstance is not
        /// range-checked, so 0, negative or very large values give the same result. Because
        /// GetDataItemInstances reports 1, a caller that loops over the reported instances reads
        /// exactly one empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                // The long nInstance is appended through its string form without quotes, while the
                // strings are quoted. sLinkID "L1", sDataItemName "qty" and nInstance 3 give
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3)
                // under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts sValue and keeps nothing. A later GetDataItem for the same link, name and
        /// instance still returns an empty string rather than the value written here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Null strings concatenate as empty, so a null sValue appears as sValue = "" in
                // the text. Any value, however long, is copied whole into the message logged under
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the tab name and screen XML but neither reads nor alters them, so nodeScreenInfo
        /// stays exactly as the caller passed it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // This path needs a non-null nodeScreenInfo because it reads OuterXml, and it
                // embeds the full serialized node in the message. The format has no space after
                // the equals sign, for example UpdateScreenData(sTabName = "t1", nodeScreenInfo
                // ="<a/>") with code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers that dereference the IGlobalVariable must
        /// check for null first. The GetVariable overloads further down take extra ref parameters;
        /// they are separate methods, and the argument list alone decides which one binds.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                // Code ILBO0008 with prefix ep_ui_prf: sVariable "gv" yields ep_ui_prf :
                // GetVariable(sVariable = "gv").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event and details, and gives back an empty target URL.
        /// Nothing is executed and no state changes, so repeated calls for the same event return
        /// the same pair.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before entering try so it is assigned on the success path.
            // Callers get "" rather than null.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // The literal has two spaces after the first comma, so sControlID "b1", sEventName
                // "click" and sEventDetails "" log as PerformTask(sControlID = "b1",  sEventName =
                // "click", sEventDetails = ""). sTargetURL is not in the text. Unlike the
                // PerformTask_ variants, this catch rethrows rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item name, empty or null included, so the count never drops
        /// to zero and a loop bounded by it runs once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch(Exception ex)
            {
                // Logged as ep_ui_prf : GetDataItemInstances(sLinkID = "L1", sDataItemName =
                // "qty") with code ILBO0006. The text has no instance number because this method
                // takes none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no side effects. Every PreProcess1_ variant below also returns true,
        /// so no combination of them yields false.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // The text carries no arguments because the method takes none. Code ILBO0011
                // separates it from PreProcess2 and PreProcess3, whose texts differ only in the
                // digit.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same shape as PreProcess1 and returns true unconditionally; its failures would
        /// be logged under ILBO0012 with the text ep_ui_prf : PreProcess2().
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The third PreProcess method also returns true. Code ILBO0013 ties its log entries to the
        /// PreProcess3_ variants, which log the same code under the smnvwstkcorradl2 prefix.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing. The try body holds no statements, so the method returns at once, and the
        /// catch covers only statements inside that try.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Code ILBO0002 is shared with the ResetControls_ variants; only the ep_ui_prf
                // prefix marks this interface method as the source.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns with nodeScreenInfo unchanged, so any data a caller reads from the node
        /// afterwards is what it put there itself.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // Unlike UpdateScreenData, this format has a space after the equals sign:
                // GetScreenData(sTabName = "t1", nodeScreenInfo = "<a/>") under ILBO0016. This
                // path needs a non-null node because it reads OuterXml.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts tab, task and screen XML, and returns with all three untouched. Code ILBO0017
        /// marks its failures.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The format has two spaces before nodeScreenInfo and a space before the closing
                // parenthesis. Tab "t", task "k" and node <a/> give ep_ui_prf :
                // GetTaskData(sTabName = "t", sTaskName = "k",  nodeScreenInfo = "<a/>" ).
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, so callers receive "" rather than a URL or null.
        /// Failures log ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing under sContextName, so a later GetContextValue for that name still
        /// returns true rather than sContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // sContextValue is an Object, so it is concatenated through its ToString without
                // quotes, while the name is quoted. An int 42 logs as sContextValue = 42, and null
                // leaves nothing between the equals sign and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for any name, not null. This differs from
        /// GetContextValue_Start, _End and _ErrHdlr, which return null. A caller that casts this
        /// result to string gets InvalidCastException, and one that tests for null finds a value
        /// present.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion //IILBO

        #region "ILBO Constructor"   
             #region "Start"
             /// <summary>
             /// Returns true and leaves htContextItems untouched. Ref arguments must match the
             /// parameter type exactly, so a caller holding a Dictionary&lt;string, object&gt;
             /// variable binds to this overload and one holding a Hashtable binds to the next. The
             /// two bodies match.
             /// </summary>
             public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
               {
                  try
                  {
				       
					   
                       return true;
                  }
                  catch(Exception exx)
                  {
                           // The Constructor_ methods rethrow without calling FillMessageObject. A
                           // failure in any of them therefore adds nothing to the session's
                           // message object, unlike every other try/catch family in the class.
                           throw new Exception(exx.Message, exx);
                  }
               }

               /// <summary>
               /// Hashtable twin of the Dictionary overload above, returning true. A non-generic
               /// Hashtable accepts keys of any type, while the Dictionary twin restricts keys to
               /// strings, so the same context can hold different content depending on which
               /// overload a caller uses.
               /// </summary>
               public Boolean Constructor_Start(ref Hashtable htContextItems)
               {
                  try
                  {
				       
				       
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }
            #endregion
         
             #region "After_AddViewInfo"
             /// <summary>
             /// Returns true without reading the context items. Every Constructor_ method returns
             /// true and changes nothing, so the order in which they run has no effect on their
             /// results.
             /// </summary>
             public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
               {
                  try
                  {
                       return true;
                  }
                  catch(Exception exx)
                  {
                           // The wrapper keeps the original exception as InnerException but
                           // records no message, so any message shown for this failure must come
                           // from whatever code catches the wrapper.
                           throw new Exception(exx.Message, exx);
                  }
               }

               /// <summary>
               /// Hashtable form of Constructor_After_AddViewInfo, with the same constant true
               /// result and the same rethrow-only catch.
               /// </summary>
               public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
               {
                  try
                  {
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }
            #endregion

             #region "After_InitializeControls"
             /// <summary>
             /// Returns true. The Dictionary it receives by ref is neither read nor replaced, so
             /// the caller's variable still refers to the same dictionary afterwards.
             /// </summary>
             public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
               {
                  try
                  {
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }

               /// <summary>
               /// Hashtable form of Constructor_After_InitializeControls, returning true; a
               /// Hashtable variable passed by ref binds here and comes back as the same instance.
               /// </summary>
               public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
               {
                  try
                  {
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }
            #endregion

             #region "SelectCase_TaskName"
            #endregion

             #region "End"
             /// <summary>
             /// Last of the Constructor_ pairs by name. Like the others, it returns true and leaves
             /// the context items as they were.
             /// </summary>
             public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
               {
                  try
                  {
				       
				       
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }

               /// <summary>
               /// Hashtable form of Constructor_End, matching its Dictionary twin line for line,
               /// including the catch that wraps without logging.
               /// </summary>
               public Boolean Constructor_End(ref Hashtable htContextItems)
               {
                  try
                  {
				      
				      
                       return true;
                  }
                  catch(Exception exx)
                  {
                           throw new Exception(exx.Message, exx);
                  }
               }
            #endregion
         
            #region "Error Handler"
            #endregion

        #endregion //ILBO Constructor

        #region "InitializeControls()"  
             #region "Start"        
                   /// <summary>
                   /// Returns with no effect. Its catch logs under prefix smnvwstkcorradl2 rather
                   /// than the ep_ui_prf used by the IILBO members, so the two prefixes separate
                   /// log entries from the variant methods and from the interface methods.
                   /// </summary>
                   public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // All six InitializeControls_ variants log the same text, smnvwstkcorradl2 :
                      // InitializeControls(), with ILBO0001. A logged entry alone therefore does
                      // not show whether Start, End or ErrHdlr failed.
                      FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of InitializeControls_Start, with the same empty body and
                     /// the same logging text and code.
                     /// </summary>
                     public void InitializeControls_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Void and without effect, so placing it before or after InitializeControls_Start
                /// changes nothing. Its catch mirrors the Start variant.
                /// </summary>
                public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of InitializeControls_End; like the Dictionary version, it
                 /// leaves the table's entries as they were.
                 /// </summary>
                 public void InitializeControls_End(ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Receives an exception by ref as exx but neither logs nor replaces it, so the
                  /// caller's exception variable is unchanged on return. The catch variable is
                  /// named ex because C# forbids a local that shadows a parameter; renaming it to
                  /// exx would not compile.
                  /// </summary>
                  public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                           // Only a failure inside this method's own try reaches
                           // FillMessageObject; the exception passed in through exx is not
                           // recorded here.
                           FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of InitializeControls_ErrHdlr, bound by callers whose
                        /// context variable is typed Hashtable, with the same ex/exx naming
                        /// constraint.
                        /// </summary>
                        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                        {
                        try
                           {
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : InitializeControls()", "ILBO0001", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion // InitializeControls()
         
        #region "ResetControls()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns at once. ResetControls_ variants share code ILBO0002 with the IILBO
                   /// ResetControls, and in the log they are told apart only by the
                   /// smnvwstkcorradl2 prefix.
                   /// </summary>
                   public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // The text carries no arguments; the context items are the only input, and
                      // they are not logged.
                      FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of ResetControls_Start; neither the table nor its entries
                     /// change.
                     /// </summary>
                     public void ResetControls_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Leaves controls and context items as they were, so calling it before or after
                /// ResetControls_Start gives the same outcome.
                /// </summary>
                public void ResetControls_End(ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of ResetControls_End, with the same fixed text smnvwstkcorradl2
                 /// : ResetControls() in its catch.
                 /// </summary>
                 public void ResetControls_End(ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Takes the failing exception by ref as exx and returns without changing it or
                  /// the context items. Its catch logs ILBO0002 only for failures of its own.
                  /// </summary>
                  public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                           FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of ResetControls_ErrHdlr; the exx passed in is still the
                        /// caller's object on return.
                        /// </summary>
                        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                        {
                        try
                           {
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : ResetControls()", "ILBO0002", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion //ResetControls()
    
        #region "AddViewInfo()"
             #region "Start"        
                   /// <summary>
                   /// Returns with no effect. AddViewInfo_ variants log the fixed text
                   /// smnvwstkcorradl2 : AddViewInfo() with ILBO0003.
                   /// </summary>
                   public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable form of AddViewInfo_Start, chosen when the caller's ref argument
                     /// is typed Hashtable.
                     /// </summary>
                     public void AddViewInfo_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "After_View"
                   /// <summary>
                   /// Receives the session manager and the context by ref along with the items, but
                   /// neither reads nor reassigns them, so the caller's ISManager and ISMContext
                   /// refer to the same objects on return. The order here is items, session
                   /// manager, context, while the PerformTask_ variants list the context before the
                   /// session manager.
                   /// </summary>
                   public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext)
                   {
                     try
                      {
                     }
                     catch(Exception ex)
                     {
                     FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                     throw new Exception(ex.Message, ex);
                     }
                   }
                    /// <summary>
                    /// Hashtable twin of AddViewInfo_After_Context, with the same argument order of
                    /// items, session manager and context.
                    /// </summary>
                    public void AddViewInfo_After_Context(ref Hashtable htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext)
                    {
                      try
                      {
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "End"
                /// <summary>
                /// Same parameters as AddViewInfo_After_Context and the same lack of effect, so
                /// callers can pass the same ref variables to both.
                /// </summary>
                public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of AddViewInfo_End; all three ref arguments come back unchanged.
                 /// </summary>
                 public void AddViewInfo_End(ref Hashtable htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Adds ref Exception exx after the three context arguments. The exception is
                  /// neither logged nor cleared, so the caller still holds it after return.
                  /// </summary>
                  public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext, ref Exception exx)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                           FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of AddViewInfo_ErrHdlr, with the same four ref parameters
                        /// in the same order.
                        /// </summary>
                        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,  ref ISessionManager ISManager,  ref IContext ISMContext, ref Exception exx)
                        {
                        try
                           {
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion //AddViewInfo()
    
        #region "GetControl()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns null for any sControlID. Passing sControlID by ref would let the
                   /// method rewrite the caller's string, but it does not, so the ID after return
                   /// is the one passed in.
                   /// </summary>
                   public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
                    {
                      try
                       {
                              return null;
                      }
                      catch(Exception ex)
                      {
                      // Uses the IILBO GetControl format with prefix smnvwstkcorradl2: sControlID
                      // "grid1" logs smnvwstkcorradl2 : GetControl(sControlID = "grid1") under
                      // ILBO0004.
                      FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of GetControl_Start, also returning null.
                     /// </summary>
                     public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
                     {
                       try
                       {
                              return null;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Also returns null, so Start, End and ErrHdlr agree that none of them yields a
                /// control.
                /// </summary>
                public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                  try
                  {
                          return null;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of GetControl_End; its null result matches the Dictionary
                 /// version.
                 /// </summary>
                 public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
                 {
                    try
                    {
                            return null;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Given the exception by ref, it returns null and leaves exx unchanged. The
                  /// result is the same null the non-error variants give.
                  /// </summary>
                  public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
                    {
                      try
                       {
                              return null;
                      }
                      catch(Exception ex)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of GetControl_ErrHdlr, returning null whatever exception
                        /// arrives in exx.
                        /// </summary>
                        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
                        {
                        try
                           {
                                  return null;
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion // // GetControl()
    
        #region "GetDataItem()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns "" for any arguments. Here the context items come last, after the
                   /// three data item arguments, unlike the Constructor_ through GetControl_
                   /// families, where they come first; positional calls must follow this order.
                   /// </summary>
                   public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return "";
                      }
                      catch(Exception ex)
                      {
                      // Same format as the IILBO GetDataItem under the smnvwstkcorradl2 prefix. An
                      // nInstance of -1 logs as nInstance = -1, since the string form of a long
                      // keeps its sign.
                      FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of GetDataItem_Start, returning an empty string.
                     /// </summary>
                     public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                     {
                       try
                       {
                              return "";
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Returns "" like GetDataItem_Start. sLinkID, sDataItemName and nInstance come
                /// back unchanged through their ref slots.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return "";
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of GetDataItem_End, with the items again in last position.
                 /// </summary>
                 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                 {
                    try
                    {
                            return "";
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Takes the exception as the last ref argument and returns "". Neither the data
                  /// item arguments nor exx are modified.
                  /// </summary>
                  public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
                    {
                      try
                       {
                              return "";
                      }
                      catch(Exception ex)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of GetDataItem_ErrHdlr; it logs ILBO0005 only if its own
                        /// body fails.
                        /// </summary>
                        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
                        {
                        try
                           {
                                  return "";
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion // // GetDataItem()
    
        #region "GetDataItemInstances()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns 1 for any link and name, the same count the IILBO
                   /// GetDataItemInstances reports.
                   /// </summary>
                   public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return 1;
                      }
                      catch(Exception ex)
                      {
                      // Text and code match the IILBO member apart from the prefix:
                      // smnvwstkcorradl2 : GetDataItemInstances(sLinkID = "L1", sDataItemName =
                      // "qty") with ILBO0006.
                      FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of GetDataItemInstances_Start, also returning 1.
                     /// </summary>
                     public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                     {
                       try
                       {
                              return 1;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Also returns 1. Start, End and ErrHdlr all return 1, so any of them gives a
                /// count of one.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return 1;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of GetDataItemInstances_End, returning 1.
                 /// </summary>
                 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                 {
                    try
                    {
                            return 1;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns 1 for any exception passed in exx, so the error path reports one
                  /// instance, as the success paths do.
                  /// </summary>
                  public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
                    {
                      try
                       {
                              return 1;
                      }
                      catch(Exception ex)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                           throw new Exception(ex.Message, ex);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of GetDataItemInstances_ErrHdlr, with the same count of
                        /// 1.
                        /// </summary>
                        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
                        {
                        try
                           {
                                  return 1;
                          }
                          catch(Exception ex)
                          {
                              FillMessageObject("smnvwstkcorradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                              throw new Exception(ex.Message, ex);
                          }
                       }
            #endregion
        #endregion // // GetDataItemInstances()
    
        #region "SetDataItem()"
       
             #region "Start"        
                   /// <summary>
                   /// Takes sValue by ref along with the other arguments, with the context items
                   /// last. None of them is changed, and the value is not stored anywhere.
                   /// </summary>
                   public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // A null sValue or sLinkID shows as an empty pair of quotes. ILBO0007 is the
                      // same code the IILBO SetDataItem uses.
                      FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of SetDataItem_Start; the value and the table come back as
                     /// passed.
                     /// </summary>
                     public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Same argument list as SetDataItem_Start and the same absence of effect.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of SetDataItem_End.
                 /// </summary>
                 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Here the parameter is named ex and the catch variable exx, the reverse of the
                  /// InitializeControls_ through GetDataItemInstances_ error handlers. The catch
                  /// logs exx, this method's own failure, not the ex passed in.
                  /// </summary>
                  public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and exx naming.
                        /// </summary>
                        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // SetDataItem()
    
        #region "GetVariable()"
       
             #region "Start"        
                   /// <summary>
                   /// Overloads the IILBO GetVariable by adding ref context items: a call with one
                   /// plain string argument binds to the interface member, and a call with a ref
                   /// string and ref items binds here. It returns null for any name. This family
                   /// has only these two overloads, with no _End or _ErrHdlr.
                   /// </summary>
                   public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return null;
                      }
                      catch(Exception ex)
                      {
                      // Logged as smnvwstkcorradl2 : GetVariable(sVariable = "gv") with ILBO0008.
                      FillMessageObject("smnvwstkcorradl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of the GetVariable overload above, also returning null.
                     /// </summary>
                     public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
                     {
                       try
                       {
                              return null;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
            #endregion
         
              #region "Error Handler"
            #endregion
        #endregion // // GetVariable()
    
        #region "PerformTask()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns true and an empty target. Its catch returns false instead of
                   /// rethrowing, so a failure reaches the caller only as false plus an ILBO0009
                   /// entry in the message object, with no exception to inspect.
                   /// </summary>
                   public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
                    {
                        // Must be set before try. The catch returns normally, and an out parameter
                        // left unassigned on that path is a compile error, so assigning it only
                        // inside try would not build.
                        sTargetURL = "";
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                      // Returning false discards ex. Its message survives only in the entry
                      // FillMessageObject added, and only if the session lookup there succeeded.
                      return false;
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of PerformTask_Start, with the same false-on-failure catch.
                     /// </summary>
                     public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                     {
                            sTargetURL = "";
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                       return false;
                      }
                    }
            #endregion
         
            #region "After_View"
                   /// <summary>
                   /// Adds the context, session manager, message, launcher and data broker by ref
                   /// after the items. None of them is read or reassigned, so the caller's
                   /// references are the same on return. Returns true with an empty target URL.
                   /// </summary>
                   public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
                   {
                    // Set before try for the same definite-assignment reason as in
                    // PerformTask_Start. Every PerformTask_ variant assigns "" to sTargetURL
                    // first.
                    sTargetURL = "";
                     try
                      {
                              return true;
                     }
                     catch(Exception ex)
                     {
                     FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                     }
                   }
                    /// <summary>
                    /// Hashtable twin of PerformTask_After_Context, with the same six trailing ref
                    /// parameters.
                    /// </summary>
                    public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
                    {
                        sTargetURL = "";
                      try
                      {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                      return false;
                      }
                    }
            #endregion
         
            #region "Before_Call"
                   /// <summary>
                   /// Returns true and "" whatever sEventName or the objects passed. The
                   /// IDataBroker and IMessage references are not called.
                   /// </summary>
                   public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
                   {
                    sTargetURL = "";
                     try
                      {
                              return true;
                     }
                     catch(Exception ex)
                     {
                     FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                     }
                   }
                    /// <summary>
                    /// Hashtable form of PerformTask_Before_ExecuteService.
                    /// </summary>
                    public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
                    {
                        sTargetURL = "";
                      try
                      {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                      return false;
                      }
                    }
            #endregion

             #region "After_Call"
                  /// <summary>
                  /// Adds ref bServiceResult last. The body neither reads nor changes it, so the
                  /// result is true even when bServiceResult arrives as false, and the caller's
                  /// flag keeps its value.
                  /// </summary>
                  public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref Boolean bServiceResult)
                   {
                    sTargetURL = "";
                     try
                      {
                              return true;
                     }
                     catch(Exception ex)
                     {
                     FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                     return false;
                     }
                   }
                    /// <summary>
                    /// Hashtable twin of PerformTask_After_ExecuteService, with bServiceResult
                    /// again passed through untouched.
                    /// </summary>
                    public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref Boolean bServiceResult)
                    {
                            sTargetURL = "";
                       try
                      {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                      return false;
                      }
                    }
            #endregion

             #region "End"
                /// <summary>
                /// Same parameter list as PerformTask_After_ExecuteService, including
                /// bServiceResult, and the same true result with an empty target.
                /// </summary>
                public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref Boolean bServiceResult)
                {
                    sTargetURL = "";
                  try
                  {
                          return true;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                       return false;
                  }
                }
                 /// <summary>
                 /// Hashtable form of PerformTask_End.
                 /// </summary>
                 public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,  ref IContext ISMContext,  ref ISessionManager ISManager,  ref IMessage IMsg,  ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref Boolean bServiceResult)
                 {
                    sTargetURL = "";
                    try
                    {
                            return true;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                        return false;
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns true for any exception passed in ex and does not log it. Only a
                  /// failure inside its own try is logged, under ILBO0009, after which the method
                  /// returns false.
                  /// </summary>
                  public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                        sTargetURL = "";
                      try
                       {
                              return true;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                           return false;
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of PerformTask_ErrHdlr, returning true for any ex.
                        /// </summary>
                        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
                        {
                            sTargetURL = "";
                        try
                           {
                                   return true;
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                              return false;
                          }
                       }
            #endregion
        #endregion // // PerformTask()
    
        #region "UpdateScreenData()"
       
             #region "Start"        
                   /// <summary>
                   /// Takes the tab name and screen node by ref and returns with both untouched, so
                   /// the caller's node variable refers to the same object afterwards.
                   /// </summary>
                   public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // Same format as the IILBO UpdateScreenData, including the missing space
                      // after the equals sign, under the smnvwstkcorradl2 prefix and ILBO0010. It
                      // needs a non-null node.
                      FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of UpdateScreenData_Start.
                     /// </summary>
                     public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TabName"
                   /// <summary>
                   /// The body tests no tab name. For any sTabName it returns with no effect, and
                   /// it logs ILBO0010 only on its own failures.
                   /// </summary>
                   public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                   {
                     try
                      {
                     }
                     catch(Exception ex)
                     {
                     FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                     throw new Exception(ex.Message, ex);
                     }
                   }
                    /// <summary>
                    /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, likewise
                    /// independent of sTabName.
                    /// </summary>
                    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                    {
                      try
                      {
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "End"
                /// <summary>
                /// Leaves the tab, node and items as passed; the same ref variables can be passed
                /// to Start and End.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of UpdateScreenData_End.
                 /// </summary>
                 public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Receives the exception as ex and logs only its own failure as exx; the ex
                  /// passed in is not recorded in the message object.
                  /// </summary>
                  public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of UpdateScreenData_ErrHdlr.
                        /// </summary>
                        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // UpdateScreenData()
    
        #region "PreProcess1()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns true with no side effects. Its catch logs smnvwstkcorradl2 :
                   /// PreProcess1() under ILBO0011 and then rethrows.
                   /// </summary>
                   public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of PreProcess1_Start.
                     /// </summary>
                     public Boolean PreProcess1_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
            #endregion
         
            #region "End"
                /// <summary>
                /// Returns true, matching PreProcess1_Start; PreProcess1 has no
                /// After_ExecuteService variant, unlike PreProcess2 and PreProcess3.
                /// </summary>
                public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return true;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of PreProcess1_End.
                 /// </summary>
                 public Boolean PreProcess1_End(ref Hashtable htContextItems)
                 {
                    try
                    {
                            return true;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns true for any ex, so the error variant reports the same success as
                  /// Start and End.
                  /// </summary>
                  public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of PreProcess1_ErrHdlr.
                        /// </summary>
                        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                                   return true;
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : PreProcess1()", "ILBO0011", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // PreProcess1()
    
        #region "PreProcess2()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns true; failures of its own log smnvwstkcorradl2 : PreProcess2() with
                   /// ILBO0012.
                   /// </summary>
                   public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of PreProcess2_Start.
                     /// </summary>
                     public Boolean PreProcess2_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
            #endregion

             #region "After_Call"
                  /// <summary>
                  /// Takes only the context items, with no service result flag, unlike
                  /// PerformTask_After_ExecuteService. It returns true and leaves the items
                  /// unchanged.
                  /// </summary>
                  public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable form of PreProcess2_After_ExecuteService.
                     /// </summary>
                     public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                     {
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "End"
                /// <summary>
                /// Returns true; Start, After_ExecuteService and End together still produce only
                /// true results.
                /// </summary>
                public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return true;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of PreProcess2_End.
                 /// </summary>
                 public Boolean PreProcess2_End(ref Hashtable htContextItems)
                 {
                    try
                    {
                            return true;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns true for any ex passed in and logs nothing about it.
                  /// </summary>
                  public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of PreProcess2_ErrHdlr.
                        /// </summary>
                        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                                   return true;
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : PreProcess2()", "ILBO0012", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // PreProcess2()
    
        #region "PreProcess3()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns true; failures of its own log smnvwstkcorradl2 : PreProcess3() with
                   /// ILBO0013.
                   /// </summary>
                   public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of PreProcess3_Start.
                     /// </summary>
                     public Boolean PreProcess3_Start(ref Hashtable htContextItems)
                     {
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
            #endregion

             #region "After_Call"
                  /// <summary>
                  /// Like PreProcess2_After_ExecuteService, takes only the items and returns true.
                  /// </summary>
                  public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable form of PreProcess3_After_ExecuteService.
                     /// </summary>
                     public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                     {
                       try
                       {
                              return true;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "End"
                /// <summary>
                /// Returns true and leaves the items as they were.
                /// </summary>
                public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return true;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of PreProcess3_End.
                 /// </summary>
                 public Boolean PreProcess3_End(ref Hashtable htContextItems)
                 {
                    try
                    {
                            return true;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns true for any ex; only its own failure reaches the catch.
                  /// </summary>
                  public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of PreProcess3_ErrHdlr.
                        /// </summary>
                        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                                   return true;
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : PreProcess3()", "ILBO0013", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // PreProcess3()
    
        #region "GetContextValue()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns null for any context name, while the IILBO GetContextValue returns
                   /// true, so the two give different answers for the same name.
                   /// </summary>
                   public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                              return null;
                      }
                      catch(Exception ex)
                      {
                      // sContextName "mode" logs smnvwstkcorradl2 : GetContextValue(sContextName =
                      // "mode") with ILBO0014.
                      FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of GetContextValue_Start, also returning null.
                     /// </summary>
                     public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
                     {
                       try
                       {
                              return null;
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Returns null, as Start does; the context items are not searched for
                /// sContextName.
                /// </summary>
                public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                          return null;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of GetContextValue_End.
                 /// </summary>
                 public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
                 {
                    try
                    {
                            return null;
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns null for any exception passed in ex.
                  /// </summary>
                  public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                              return null;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of GetContextValue_ErrHdlr.
                        /// </summary>
                        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                                  return null;
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // GetContextValue()
    
        #region "SetContextValue()"
       
             #region "Start"        
                   /// <summary>
                   /// Takes the value by ref as Object, so a caller must pass a variable typed
                   /// exactly Object. The value is not stored in the items or anywhere else.
                   /// </summary>
                   public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // The value is logged unquoted through ToString, as in the IILBO
                      // SetContextValue, under ILBO0015.
                      FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of SetContextValue_Start.
                     /// </summary>
                     public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Same parameters and the same lack of effect as SetContextValue_Start.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of SetContextValue_End.
                 /// </summary>
                 public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Receives ex by ref and logs only a failure of its own, as exx.
                  /// </summary>
                  public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of SetContextValue_ErrHdlr.
                        /// </summary>
                        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // SetContextValue()
    
        #region "GetScreenData()"
       
             #region "Start"        
                   /// <summary>
                   /// Leaves nodeScreenInfo unfilled and unchanged. Its catch uses the spaced
                   /// format nodeScreenInfo = "..." with ILBO0016 and needs a non-null node.
                   /// </summary>
                   public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
                     /// <summary>
                     /// Hashtable twin of GetScreenData_Start.
                     /// </summary>
                     public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                     {
                       try
                       {
                       }
                       catch(Exception ex)
                       {
                       FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                       throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "End"
                /// <summary>
                /// Same arguments as GetScreenData_Start, and again the node is unchanged on
                /// return.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
                 /// <summary>
                 /// Hashtable form of GetScreenData_End.
                 /// </summary>
                 public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                 {
                    try
                    {
                    }
                    catch(Exception ex)
                    {
                        FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                 }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Receives ex by ref and leaves it unlogged; only its own failure reaches
                  /// FillMessageObject.
                  /// </summary>
                  public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                    {
                      try
                       {
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }

                        /// <summary>
                        /// Hashtable twin of GetScreenData_ErrHdlr.
                        /// </summary>
                        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                        {
                        try
                           {
                          }
                          catch(Exception exx)
                          {
                              FillMessageObject("smnvwstkcorradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                              throw new Exception(exx.Message, exx);
                          }
                       }
            #endregion
        #endregion // // GetScreenData()
    
        #region "GetTaskData()"
       
             #region "Start"        
                   /// <summary>
                   /// Takes no context items and has no Hashtable twin, unlike most families. The
                   /// tab, task and node all return unchanged.
                   /// </summary>
                   public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                    {
                      try
                       {
                      }
                      catch(Exception ex)
                      {
                      // Same text layout as the IILBO GetTaskData, with two spaces before
                      // nodeScreenInfo and a trailing space before the parenthesis, under
                      // ILBO0017.
                      FillMessageObject("smnvwstkcorradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
                #region "SelectCase_Common_Start"
                #endregion
            #endregion
         
            #region "End"
                /// <summary>
                /// Same three ref arguments as GetTaskData_Start and the same absence of effect.
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                  try
                  {
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Adds ref ex and logs only its own failure as exx; there is one overload only.
                  /// </summary>
                  public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
                    {
                      try
                       {
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }
            #endregion
        #endregion // // GetTaskData()

        #region "GetDisplayURL()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns "" for any tab. Since it takes no context items, this single overload
                   /// is the whole Start variant.
                   /// </summary>
                   public string GetDisplayURL_Start(ref string sTabName)
                    {
                      try
                       {
                              return "";
                      }
                      catch(Exception ex)
                      {
                      FillMessageObject("smnvwstkcorradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
                 
             #region "End"
                /// <summary>
                /// Also returns "", so Start and End agree on an empty URL.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
                {
                  try
                  {
                          return "";
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns "" for any ex passed in.
                  /// </summary>
                  public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
                    {
                      try
                       {
                              return "";
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }
            #endregion
        #endregion // // GetDisplayURL()
    
              #region "ExecuteService()"
       
             #region "Start"        
                   /// <summary>
                   /// Returns true for any service name. Its code ILBO0019 is the only one with no
                   /// same-named member in the IILBO region, and sServiceName is passed by ref but
                   /// not changed.
                   /// </summary>
                   public Boolean ExecuteService_Start(ref String sServiceName)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception ex)
                      {
                      // sServiceName "svc1" logs smnvwstkcorradl2 : ExecuteService(sServiceName =
                      // "svc1").
                      FillMessageObject("smnvwstkcorradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                      throw new Exception(ex.Message, ex);
                      }
                    }
            #endregion
         
            #region "SelectCase_TaskName"
            #endregion
         
             #region "End"
                /// <summary>
                /// Returns true, the same as ExecuteService_Start.
                /// </summary>
                public Boolean ExecuteService_End(ref String sServiceName)
                {
                  try
                  {
                          return true;
                  }
                  catch(Exception ex)
                  {
                       FillMessageObject("smnvwstkcorradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                       throw new Exception(ex.Message, ex);
                  }
                }
            #endregion
         
              #region "Error Handler"
                  /// <summary>
                  /// Returns true for any ex passed in, so the error variant reports success like
                  /// the others.
                  /// </summary>
                  public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
                    {
                      try
                       {
                              return true;
                      }
                      catch(Exception exx)
                      {
                           FillMessageObject("smnvwstkcorradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                           throw new Exception(exx.Message, exx);
                      }
                    }
            #endregion
     #endregion // // ExecuteService()
        #region "Sub Procedures"
        /// <summary>
        /// Appends an error entry to the message object held in the session's SessionManager entry.
        /// The lookup goes through the current HTTP context, its session, the "SessionManager" key,
        /// a cast to ISessionManager and then GetMessageObject. Any step that throws, such as no
        /// current request, no session, a missing key or an object of another type, is caught and
        /// discarded, so the method returns normally having added nothing.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The lookup sits in a try with an empty catch because this method runs inside other
            // catch blocks. An exception escaping from here would replace the error those blocks
            // are reporting.
            try
            {
                ISessionManager objISManager;
                IMessage objIMsg;
                // Casting a null entry succeeds and yields null, so a missing key fails only at
                // the next call. A stored object of another type fails here with
                // InvalidCastException. The catch discards both.
                objISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                objIMsg = objISManager.GetMessageObject();
                // The arguments go in a different order from this method's parameters: error
                // number first, then message, then the method text, then an empty string and the
                // fixed "5". A GetControl failure with message "boom" calls AddMessage("ILBO0004",
                // "boom", "ep_ui_prf : GetControl(...)", "", "5").
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region "CallOut"

        #region "Start/End/ErrHdlr"

        /// <summary>
        /// Returns true without calling cb or reading reqState. No IAsyncResult is created, so this
        /// method never invokes cb.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Same parameters as BeginPerformTask_Start and the same constant true, with the items
        /// left unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true without reading ar. Like every CallOut member, it has no try/catch, so none
        /// of them logs through FillMessageObject.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the same ref context objects as PerformTask_End plus ar. It returns true and
        /// reassigns none of them, so bServiceResult keeps the value the caller set.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion //Start/End/ErrHdlr

        #region "BeforeWebServiceCall"

        /// <summary>
        /// Returns true and leaves the context, session, message, launcher and broker references as
        /// passed; cb is not called.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Same parameters as BeginPerformTask_After_Context and the same true result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion //BeforeWebServiceCall

        #region "AfterWebServiceCall"

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Adds bServiceResult to the Begin parameter list; it returns true without reading the
        /// flag or calling cb.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion //AfterWebServiceCall

        #region "OnError"
       
        /// <summary>
        /// Returns true for any ex passed in and does not record it.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any ex, without calling cb.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;

        }

        #endregion //OnError

        #region "ExecuteService"

        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start, and returns true without calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref but does not reassign it, so the caller's IAsyncResult is unchanged;
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any ex and does not invoke cb.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion //ExecuteService

        #region "SelectCase_TaskName"

        #region "SelectCase_Common_Start"
        #endregion //SelectCase_Common_Start

        #region "SelectCase_Common_End"
        #endregion //SelectCase_Common_End

        #region "SelectCase_Common_Parent"
        #endregion //SelectCase_Common_Parent

        #endregion //SelectCase_TaskName

        #region "SelectCase_SetTaskExpressions"
        #endregion //SelectCase_SetTaskExpressions

	 #region "SelectCase_SetTaskExpressions_Parent"
        #endregion //SelectCase_SetTaskExpressions_Parent
			
	#region "SelectCase_GetTaskExpressions"
        #endregion //SelectCase_GetTaskExpressions

	#region "SelectCase_GetTaskExpressions_Parent"
        #endregion //SelectCase_GetTaskExpressions_Parent
			
	#region "SelectCase_TaskPostExeService"
        #endregion //SelectCase_TaskPostExeService

	#region "SelectCase_TaskPostExeService_Parent"
        #endregion //SelectCase_TaskPostExeService_Parent

	#region "SelectCase_SetOnFocus"
        #endregion //SelectCase_SetOnFocus

	#region "SelectCase_SetOnFocus"
        #endregion //SelectCase_SetOnFocus

	#region "SelectCase_SetOnFocus_Parent"
        #endregion //SelectCase_SetOnFocus_Parent

	#region "SelectCase_SetDifferentProcessVariable"
        #endregion //SelectCase_SetDifferentProcessVariable

	#region "SelectCase_SetDifferentProcessVariable_Parent"
        #endregion //SelectCase_SetDifferentProcessVariable_Parent
			
        
        #endregion //CallOut

    }
}
