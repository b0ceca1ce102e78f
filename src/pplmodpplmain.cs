using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace pplmodppl_
{
    /// <summary>
    /// Screen logic for this page. It implements the screen hooks (IILBO), context access
    /// (IContext) and the asynchronous callouts (IIlboCallOut). Every hook returns a fixed default,
    /// and none of them reads its arguments except to build an error message. Most hooks come in
    /// two overloads with the same behaviour, one taking a Dictionary&lt;string, Object&gt; of
    /// context items and one taking a Hashtable.
    /// </summary>
    public class pplmodpplmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so no control is resolved by this page. A control ID
        /// added here needs a case that returns that control, placed before the default label.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // A string switch compares exactly and is case-sensitive. A null ID matches no
                // case and falls to default without throwing.
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // The text begins with "ep_ui_prf" and names the hook with its arguments. ILBO0004
                // is the message number for GetControl failures.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                // The rethrow wraps the error in a plain Exception. The original type is lost at
                // this level but is kept as InnerException, and the message text is unchanged.
                throw new Exception(e.Message, e);
            }
            // Reached whenever no case returns a control, which with only a default label is every
            // call.
            return null;
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance. nInstance is never read.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName,
                                long nInstance)
        {
            try
            {
                // Only the link ID "datasrc1" has its own branch, and it matches only that exact
                // spelling. Any other link goes to the outer default and also yields an empty
                // string.
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            // Data items for "datasrc1" go under this inner switch. At present
                            // every name falls to default, so the value returned is still empty.
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 
                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                // The message includes the link, the data item name and the instance number. A
                // null name appears as empty text between the quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            // An empty string is the value for every data item that no case returns, whether the
            // link is known or not.
            return "";
        }

        /// <summary>
        /// Accepts a value and discards it. Neither the link nor the data item changes anything, so
        /// a later GetDataItem still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName,
                            long nInstance, string sValue)
        {
            try
            {
                // The routing matches GetDataItem, so a case added here normally needs a matching
                // case there, or values set here cannot be read back.
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                // sValue is written into the message in full, so whatever the caller passed ends
                // up in the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes screen data for a tab. The switch has only a default label, so no tab name changes
        /// anything, and nodeScreenInfo is not read.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch
                return;
            }
            catch (Exception e)
            {
                // OuterXml is read only while the message is being built, to record the screen XML
                // that came with the call.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is exposed by this page.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
            return null;
        }

        /// <summary>
        /// Always returns true with an empty target URL for every control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName,
                                string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it has a value on every path,
            // including the one where the catch rethrows.
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                // The caller receives true once the switch falls through. No control ID makes the
                // result false.
                return true;
            }
            catch (Exception e)
            {
                // The message records the control, the event name and the event details. ILBO0009
                // is used for every PerformTask failure.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, including unknown ones. A
        /// multi-row data item would need its own count here.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is fixed at 1. It matches GetDataItem, which ignores nInstance anyway.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The three PreProcess hooks return true without doing any work. Each one reports failures
        /// under its own message number (ILBO0011, ILBO0012, ILBO0013).
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:

        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:

        /// <summary>
        /// Does nothing. The message number ILBO0002 is shared with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method

        /// <summary>
        /// Fills nothing into nodeScreenInfo, so the XML node is left as the caller built it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds no task data. The node is left as it was passed in.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// An empty URL for every tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }  //End of Method

        /// <summary>
        /// Stores nothing. A later GetContextValue does not reflect the value given here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                // sContextValue is an object, and concatenating it calls its ToString. A null
                // value shows as nothing after "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the boxed value true for every context name, whether or not the name was ever
        /// set. The GetContextValue_Start/_End/_ErrHdlr hooks return null instead, so the two paths
        /// give different results for the same name.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // true is boxed to an object here. A caller that casts the result to string gets
                // an InvalidCastException.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        #endregion
        #region IILBO Members
        /// <summary>
        /// Generic Constructor_Start for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns>Boolean</returns>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // No FillMessageObject call comes before this rethrow, so a failure in this hook
                // leaves no entry in the message list.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_Start for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns>true</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_After_AddViewInfo for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns>true</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_After_AddViewInfo for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns>true</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_After_InitializeControls for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_After_InitializeControls for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_End for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic Constructor_End for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Generic InitializeControls_Start for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:InitializeControls_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic InitializeControls_Start for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:InitializeControls_Start for HashTable Collection

        /// <summary>
        /// Generic InitializeControls_End for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }   //End of Method:InitializeControls_End for Generic Dictionary Collection

        /// <summary>
        /// Generic InitializeControls_End for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:InitializeControls_End for HashTable Collection

        /// <summary>
        /// Generic InitializeControls_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            // The try block is empty, so this handler does no work and returns normally.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:InitializeControls_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic InitializeControls_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:InitializeControls_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic ResetControls_Start for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:ResetControls_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic ResetControls_Start for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:ResetControls_Start for HashTable Collection

        /// <summary>
        /// Generic ResetControls_End for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method

        /// <summary>
        /// Generic ResetControls_End for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method

        /// <summary>
        /// Generic ResetControls_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }                 //End of Method:ResetControls_ErrHdlr for Generic Dictionary Collection

        }

        /// <summary>
        /// Generic ResetControls_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:ResetControls_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic AddViewInfo_Start for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }	//End of Method:AddViewInfo_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic AddViewInfo_Start for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:AddViewInfo_Start for HashTable Collection

        /// <summary>
        /// Generic AddViewInfo_After_Context for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,
                                            ref ISessionManager ISManager,
                                            ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:AddViewInfo_After_Context for Generic Dictionary Collection

        /// <summary>
        /// Generic AddViewInfo_After_Context for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                             ref ISessionManager ISManager,
                                             ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:AddViewInfo_After_Context for HashTable Collection

        /// <summary>
        /// Generic AddViewInfo_End for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:AddViewInfo_End for Generic Dictionary Collection

        /// <summary>
        /// Generic AddViewInfo_End for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:AddViewInfo_End for HashTable Collection

        /// <summary>
        /// Generic AddViewInfo_ErrHdlr for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }// End of Method:AddViewInfo_ErrHdlr for Generic Dictionary

        /// <summary>
        /// Generic AddViewInfo_ErrHdlr for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }// End of Method:AddViewInfo_ErrHdlr for HashTable

        /// <summary>
        /// Generic GetControl_Start for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Generic hooks prefix their messages with "pplmodpplmain", while the main hooks
                // above use "ep_ui_prf". Searching logs for one prefix misses the other set.
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        } //End of Method:GetControl_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic GetControl_Start for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }//End of Method:GetControl_Start for HashTable Collection

        /// <summary>
        /// Generic GetControl_End for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        } //End of Method:GetControl_End for Generic Dictionary Collection

        /// <summary>
        /// Generic GetControl_End for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }//End of Method:GetControl_End for HashTable Collection

        /// <summary>
        /// Generic GetControl_ErrHdlr for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        } //End of Method:GetControl_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic GetControl_ErrHdlr for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">Hashtable Collection</param>
        /// <param name="sControlID">ControlID</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetControl(sControlID = \"" + sControlID + "\")",
                                    "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }//End of Method:GetControl_ErrHdlr for Hastable Collection

        /// <summary>
        /// Generic GetDataItem_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    // Only an exact, case-sensitive "datasrc1" reaches the inner switch. Every
                    // name there falls to default.
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return ""; //End of Method:GetDataItem_Start for Generic Dictionary Collection

        }

        /// <summary>
        /// Generic GetDataItem_Start method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        } //End of Method:GetDataItem_Start for HastTable Collection

        /// <summary>
        /// Generic GetDataItem_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        } //End of Method:GetDataItem_End for Generic Dictionary Collection

        /// <summary>
        /// Generic GetDataItem_End method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        } //End of Method:GetDataItem_End for HastTable Collection

        /// <summary>
        /// Generic GetDataItem_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return ""; //End of Method:GetDataItem_ErrHdlr for Generic Dictionary Collection
        }

        /// <summary>
        /// Generic GetDataItem_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   //out of case 

                    default:
                        break;
                }  //end of switch-case-2
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance + ")",
                                    "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return "";
        }  //End of Method:GetDataItem_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic GetDataItemInstances_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetDataItemInstances_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic GetDataItemInstances_Start method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }    //End of Method:GetDataItemInstances_Start for HashTable Collection

        /// <summary>
        /// Generic GetDataItemInstances_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }     //End of Method:GetDataItemInstances_End for Generic Dictionary Collection

        /// <summary>
        /// Generic GetDataItemInstances_End method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }   //End of Method:GetDataItemInstances_End for HashTable Collection

        /// <summary>
        /// Generic GetDataItemInstances_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:GetDataItemInstances_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic GetDataItemInstances_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Datatem Name</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="exx">Exception</param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDataItemInstances(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:GetDataItemInstances_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic SetDataItem_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }   //End of Method:SetDataItem_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic SetDataItem_Start method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }   //End of Method:SetDataItem_Start for HashTable Collection

        /// <summary>
        /// Generic SetDataItem_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }    //End of Method:SetDataItem_End for Generic Dictionary Collection

        /// <summary>
        /// Generic SetDataItem_End method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }    //End of Method:SetDataItem_End for HashTable Collection

        /// <summary>
        /// Generic SetDataItem_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;
                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } ////End of Method:SetDataItem_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic SetDataItem_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sLinkID)           //Link Type 
                {
                    case "datasrc1":           //Odd sections linktype 
                        {
                            switch (sDataItemName)
                            {
                                default:
                                    break;
                            } //end of switch-case-1
                        }
                        break;   // out of case "datasrc1"
                    default:
                        break;

                } //end of switch-case-2			
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetDataItem(sLinkID = \"" + sLinkID
                                        + "\", sDataItemName = \"" + sDataItemName
                                        + "\", nInstance = " + nInstance
                                        + ", sValue = \"" + sValue + "\")",
                                    "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }	 //End of Method:SetDataItem_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic GetVariable method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sVariable">Variable</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
            return null;
        } //End of Method:GetVariable for Generic Dictionary Collection

        /// <summary>
        /// Generic GetVariable method for HashTable Collection
        /// </summary>
        /// <param name="sVariable">Variable</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
            return null;
        } //End of Method:GetVariable for HastTable Collection

        /// <summary>
        /// Generic PerformTask_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigned before the try so that both the true and the false return leave the out
            // parameter set to an empty string.
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                // false here means a failure was recorded in the session messages. The exception
                // itself goes no further than this method.
                return false;
            }

        } //End of Method:PerformTask_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic PerformTask_Start method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_Start for HashTable Collection

        /// <summary>
        /// Generic PerformTask_After_Context method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } ////End of Method:PerformTask_After_Context for Dictionary Collection

        /// <summary>
        /// Generic PerformTask_After_Context method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        }//End of Method:PerformTask_After_Context for HashTable Collection

        /// <summary>
        /// Generic PerformTask_Before_ExecuteService method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_Before_ExecuteService for Generic Dictionary Collection

        /// <summary>
        /// Generic PerformTask_Before_ExecuteService method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        }//End of Method:PerformTask_Before_ExecuteService for HashTable Collection

        /// <summary>
        /// Generic PerformTask_After_ExecuteService method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <param name="bServiceResult">Service Result</param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
         ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_After_ExecuteService for Generic Dictionary Collection

        /// <summary>
        /// Generic PerformTask_After_ExecuteService method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <param name="bServiceResult">Service Result</param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        }//End of Method:PerformTask_After_ExecuteService for HashTable Collection

        /// <summary>
        /// Generic PerformTask_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <param name="bServiceResult">Service Result</param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext,
         ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_End for Generic Dictionary Collection

        /// <summary>
        /// Generic PerformTask_End method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ISMContext">Context Object</param>
        /// <param name="ISManager">Session Manager</param>
        /// <param name="IMsg">IMessage Object</param>
        /// <param name="IHandler">Screen Object Launcher</param>
        /// <param name="IDBroker">Databroker Object</param>
        /// <param name="bServiceResult">Service Result</param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
      ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_End for HashTable Collection

        /// <summary>
        /// Generic PerformTask_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        } //End of Method:PerformTask_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic PerformTask_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                } // End of switch     
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                                    "ILBO0009", e.Message);
                return false;
            }

        }  //End of Method:PerformTask_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic UpdateScreenData_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName
                     + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:UpdateScreenData_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic UpdateScreenData_Start method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName
                     + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }    //End of Method:UpdateScreenData_Start for HashTable Collection

        /// <summary>
        /// Generic UpdateScreenData_Inside_SelectCase_TabName method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:UpdateScreenData_Inside_SelectCase_TabName for Generic Dictionary Collection

        /// <summary>
        /// Generic UpdateScreenData_Inside_SelectCase_TabName method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:UpdateScreenData_Inside_SelectCase_TabName for Hashtable Collection

        /// <summary>
        /// Generic UpdateScreenData_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:UpdateScreenData_End for Generic Dictionary Collection

        /// <summary>
        /// Generic UpdateScreenData_End method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:UpdateScreenData_End for HashTable Collection

        /// <summary>
        /// Generic UpdateScreenData_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }      //End of Method:UpdateScreenData_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic UpdateScreenData_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }      //End of Method:UpdateScreenData_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic PreProcess1_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:PreProcess1_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess1_Start method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:PreProcess1_Start for HashTable Collection

        /// <summary>
        /// Generic PreProcess1_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:PreProcess1_End for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess1_End method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:PreProcess1_End for HashTable Collection

        /// <summary>
        /// Generic PreProcess1_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:PreProcess1_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess1_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:PreProcess1_ErrHdlr for HashTable Collection

        ////PreProcess2_Start & End Methods
        /// <summary>
        /// Generic PreProcess2_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:PreProcess2_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess2_Start method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:PreProcess2_Start for HashTable Collection

        /// <summary>
        /// Generic PreProcess2_After_ExecuteService method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }   //End of Method:PreProcess2_After_ExecuteService for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess2_After_ExecuteService method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:PreProcess2_After_ExecuteService for HashTable Collection

        /// <summary>
        /// Generic PreProcess2_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }   //End of Method:PreProcess2_End for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess2_End method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:PreProcess2_End for HashTable Collection

        /// <summary>
        /// Generic PreProcess2_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:PreProcess2_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess2_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        } //End of Method:PreProcess2_ErrHdlr for HashTable Collection

        ////PreProcess3_Start & End Methods
        /// <summary>
        /// Generic PreProcess3_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:PreProcess3_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess3_Start method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:PreProcess3_Start for HashTable Collection

        /// <summary>
        /// Generic PreProcess3_After_ExecuteService method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:PreProcess3_After_ExecuteService for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess3_After_ExecuteService method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:PreProcess3_After_ExecuteService for HashTable Collection

        /// <summary>
        /// Generic PreProcess3_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:PreProcess3_End for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess3_End method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:PreProcess3_End for HashTable Collection

        /// <summary>
        /// Generic PreProcess3_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:PreProcess3_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic PreProcess3_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        } //End of Method:PreProcess3_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic GetContextValue_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetContextValue_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic GetContextValue_Start method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:GetContextValue_Start for HashTable Collection

        /// <summary>
        /// Generic GetContextValue_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:GetContextValue_End for Generic Dictionary Collection

        /// <summary>
        /// Generic GetContextValue_End method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:GetContextValue_End for HashTable Collection

        /// <summary>
        /// Generic GetContextValue_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // The error handler returns null and leaves ex unchanged.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:GetContextValue_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic GetContextValue_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:GetContextValue_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic SetContextValue_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:SetContextValue_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic SetContextValue_Start method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        } //End of Method:SetContextValue_Start for HashTable Collection

        /// <summary>
        /// Generic SetContextValue_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        } //End of Method:SetContextValue_End for Generic Dictionary Collection

        /// <summary>
        /// Generic SetContextValue_End method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">HashTable Collection</param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:SetContextValue_End for HashTable Collection

        /// <summary>
        /// Generic SetContextValue_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }  //End of Method:SetContextValue_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic SetContextValue_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                                    "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }//End of Method:SetContextValue_ErrHdlr for HashTable Collection

        /// <summary>
        /// Generic GetScreenData_Start method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetScreenData_Start for Generic Dictionary Collection

        /// <summary>
        /// Generic GetScreenData_Start method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:GetScreenData_Start for HashTable Collection

        /// <summary>
        /// Generic GetScreenData_End method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:GetScreenData_End for Generic Dictionary Collection

        /// <summary>
        /// Generic GetScreenData_End method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    default:
                        break;
                } // end of switch

                return;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:GetScreenData_End for HashTable Collection

        /// <summary>
        /// Generic GetScreenData_ErrHdlr method for Generic Dictionary Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">Generic Dictionary Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:GetScreenData_ErrHdlr for Generic Dictionary Collection

        /// <summary>
        /// Generic GetScreenData_ErrHdlr method for HashTable Collection
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="htContextItems">HastTable Collection</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }//End of Method:GetScreenData_ErrHdlr for HashTable Collection

        ////////GetTaskData_Start & End Methods.
        /// <summary>
        /// Generic GetTaskData_Start method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <returns></returns>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The try block is empty, so this hook does nothing.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetTaskData_Start

        /// <summary>
        /// Generic GetTaskData_End method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <returns></returns>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetTaskData_End

        /// <summary>
        /// Generic GetTaskData_ErrHdlr method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Screenfield's In Xml Node</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                    "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        } //End of Method:GetTaskData_ErrHdlr

        /// <summary>
        /// Generic GetDisplayURL_Start method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }   //End of Method:GetDisplayURL_Start

        /// <summary>
        /// Generic GetDisplayURL_End method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }  //End of Method:GetDisplayURL_End

        /// <summary>
        /// Generic GetDisplayURL_ErrHdlr method
        /// </summary>
        /// <param name="sTabName">Screen Tab Name</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        } //End of Method:GetDisplayURL_ErrHdlr

        /// <summary>
        /// Generic ExecuteService_Start method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }

        } //End of Method:ExecuteService_Start

        /// <summary>
        /// Generic ExecuteService_End method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }    //End of Method:ExecuteService_End

        /// <summary>
        /// Generic ExecuteService_ErrHdlr method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <param name="ex">Exception</param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("pplmodpplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }

        } //End of Method:ExecuteService_ErrHdlr

        /// <summary>
        /// Adds an error entry to the message list of the current session. Every hook in this class
        /// calls it before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed here. That covers an absent HttpContext or
            // session, a missing "SessionManager" entry, or an AddMessage error, so it never
            // replaces the exception the caller is about to rethrow.
            try
            {
                // Depends on an ASP.NET request being in progress. Outside one,
                // HttpContext.Current is null and the message is silently dropped.
                ISessionManager sessMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The session manager is stored in session state under the key "SessionManager".
                IMessage imsg = sessMan.GetMessageObject();
                // Arguments are passed in the order number, message, method text, an empty string
                // and "5". The same "5" goes with every error from this class.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The asynchronous callout hooks return true with no work. None uses the callback, the
        /// request state or any ref argument. Only Dictionary overloads exist for these.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without invoking cb, so no asynchronous work is started from this hook.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the ref interfaces are not written, so the caller's values stay as
        /// they were.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting a service call or using cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
