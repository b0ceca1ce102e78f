/*
 * Gives a screen a full set of IILBO, IContext and IIlboCallOut members that do no screen work:
 * each body returns a fixed value (null, an empty string, 1 or true) or returns at once. Beside
 * the plain interface methods sit _Start, _After_..., _End and _ErrHdlr hook methods that take the
 * same arguments by ref, most in two forms, one for a Dictionary<string, object> of context items
 * and one for a Hashtable. The class holds no fields, so nothing passes between calls and this
 * code needs no call order. A failing body reports through FillMessageObject, and then most
 * catches rethrow while the PerformTask hooks return false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
namespace pplmodppl_
{
	/// <summary>
	/// Has no fields and no constructor of its own, so every instance behaves the same and no call
	/// changes a later one. Error codes go by operation: ILBO0001 InitializeControls, ILBO0002
	/// ResetControls, ILBO0003 AddViewInfo, ILBO0004 GetControl, ILBO0005 GetDataItem, ILBO0006
	/// GetDataItemInstances, ILBO0007 SetDataItem, ILBO0008 GetVariable, ILBO0009 PerformTask,
	/// ILBO0010 UpdateScreenData, ILBO0011 to ILBO0013 PreProcess1 to PreProcess3, ILBO0014
	/// GetContextValue, ILBO0015 SetContextValue, ILBO0016 GetScreenData, ILBO0017 GetTaskData,
	/// ILBO0018 GetDisplayURL, ILBO0019 ExecuteService.
	/// </summary>
	public class pplmodpplent : IILBO , IContext , IIlboCallOut
    {
        #region ILBO Methods
			
        /// <summary>
        /// Returns null for every control ID, so a caller asking this screen for a control gets no
        /// object and has to handle null itself. The plain interface methods label their messages
        /// with the "ep_ui_prf" prefix, while the hook methods further down use "pplmodpplent".
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region "PROCESS LOGIC"
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // The failure is recorded with the requested ID and ILBO0004 before the rethrow,
                // so it is already in the session message list even if the caller catches the
                // exception and goes on.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the error in a plain Exception with the same message and the original as
                // InnerException. The caller sees System.Exception, so a catch written for the
                // original type will not match, and the first stack trace is kept only on the
                // inner exception.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns string.Empty, never null, for any link, data item and instance number, so
        /// callers can use the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                #region "PROCESS LOGIC"
                return string.Empty;
                #endregion
            }
            catch (Exception ex)
            {
                // String arguments are quoted and nInstance is printed bare; for link "a", item
                // "b" and instance 2 the label reads ep_ui_prf : GetDataItem(sLinkID = "a",
                // sDataItemName = "b", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                // sValue is copied into the message text as passed, so the value that was being
                // set shows up in the session message list next to ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Makes no change to nodeScreenInfo or to this class; the node reaches the method but is
        /// never read.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                // The label embeds the node's whole OuterXml, so the message grows with the size
                // of the screen data handed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any variable name; no IGlobalVariable is looked up or created, so
        /// callers must allow for a missing variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region "PROCESS LOGIC"
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control and event without doing any task work, and gives back
        /// an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so the out parameter has a value on the return path; C# rejects a
            // return while an out parameter is still unassigned.
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask hooks further down, this method rethrows after reporting
                // instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for every link and data item, so callers see one instance of each item even
        /// though GetDataItem gives an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region "PROCESS LOGIC"
                return 1;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with no other work. The three PreProcess methods have the same body and
        /// differ only in label and code, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                #region "PROCESS LOGIC"
                return true;

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; a failure would be reported under PreProcess2() with ILBO0012 and then
        /// rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region "PROCESS LOGIC"
                return true;

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; a failure would be reported under PreProcess3() with ILBO0013 and then
        /// rethrown.
        /// </summary>
        public bool PreProcess3()
        {

            try
            {
                #region "PROCESS LOGIC"
                return true;

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets nothing: the class holds no controls, and the body returns straight away.
        /// </summary>
        public void ResetControls()
        {
            try
            {
              
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                // ResetControls shares ILBO0002 with its _Start, _End and _ErrHdlr hooks, so all
                // four appear under one code in the message list.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so a caller that expects the node to be filled gets it
        /// back exactly as it was sent.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
             
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for any tab and task. Its hooks further down take only
        /// the tab, task and node, with no context-item collection.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts sDisplayURL as an empty string and never changes it, so the result for any tab is
        /// "".
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sDisplayURL = "";
                #region "PROCESS LOGIC"
                #endregion
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards both the name and the value; nothing is kept, so GetContextValue does not
        /// reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region "PROCESS LOGIC"

                #endregion
            }
            catch (Exception ex)
            {
                // sContextValue is joined with +, which calls its ToString(); a null value becomes
                // an empty string in the message, e.g. sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the boxed bool true for every context name rather than a stored value; the
        /// GetContextValue hooks further down return null, so the two paths give different results
        /// for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does not touch the collection passed by ref. Unlike the other hooks,
        /// the constructor hooks do not call FillMessageObject in their catch, so a failure here
        /// would reach the caller with no session message added.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start with the same body and result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading the context items. The ref parameter would let a hook swap
        /// the caller's collection for another, and this one does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it returns true and leaves the table as
        /// passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and does not inspect the controls or context items; like the other
        /// constructor hooks its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true; it neither adds to nor removes from the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing and returns. A failure would be reported under InitializeControls() with
        /// ILBO0001, the code its _End and _ErrHdlr siblings also use.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing; the context items reach the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the failing step's exception by ref as exx but neither reads nor replaces it,
        /// so the caller's exception is the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty, like ResetControls itself; a failure goes under ResetControls() with ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Ignores the exception handed in as exx and leaves it unchanged for the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns without adding any view information; a failure is reported under AddViewInfo()
        /// with ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Receives the session manager and session context by ref along with the context items and
        /// changes none of them, so the caller holds the same references after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing with the context items, session manager or context; they return to the
        /// caller unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Takes the exception as exx next to the session objects and uses none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could change the
        /// ID the caller uses afterwards; this one leaves it alone.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null and leaves sControlID as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null whatever exception arrives in exx, and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string and leaves all four ref arguments as the caller passed them, so
        /// sLinkID, sDataItemName and nInstance are unchanged afterwards.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return string.Empty;

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return string.Empty;

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string, the same result as GetDataItem itself.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            return string.Empty;
            #endregion                
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            return string.Empty;
            #endregion                
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns an empty string and ignores exx, so the caller gets "" even after a failure.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {

            try
            {
            #region "PROCESS LOGIC"
            return string.Empty;

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {

            try
            {
            #region "PROCESS LOGIC"
            return string.Empty;

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns 1, the same count as GetDataItemInstances, for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 and leaves the link and item names as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 whatever exception is handed in, so an error path still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            #region "PROCESS LOGIC"
            return 1;
            #endregion             
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing and leaves sValue unchanged, so the value the caller goes on to use is
        /// the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing; all ref arguments come back as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The exception handed in is named ex, so the catch names its own exception ex1. The
        /// message is built from ex1, which means what gets reported is a failure inside this
        /// handler, not the exception passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {

            try
            {
          
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {

            try
            {
          
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus context items; it returns null
        /// like the plain method and leaves sVariable unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of this GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true with an empty sTargetURL. Its catch reports under ILBO0009 and returns
        /// false instead of rethrowing, so a failure reaches the caller as a false result plus a
        /// session message, not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start with the same return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref, uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves every ref argument as passed; only a failure inside the body
        /// would make it return false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, and returns true
        /// whatever that value is; with bServiceResult false the method still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty sTargetURL, whatever bServiceResult says.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region "PROCESS LOGIC"
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the task's exception as ex and returns true without reading it; the catch names
        /// its own exception ex1 and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Does nothing; a failure would be reported under ILBO0010 with the tab name and the
        /// node's OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the same tab name, node and context items as the other UpdateScreenData hooks and
        /// does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves the tab name, node and context items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Ignores the exception in ex; like the other error hooks, a failure of its own is caught
        /// as ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
          
        #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
          
        #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Returns true; a failure goes under PreProcess1() with ILBO0011 and is rethrown rather
        /// than turned into false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true; a failure goes under PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        /// <summary>
        /// Returns true. Its catch reports with the PreProcess1() label and ILBO0011, the same
        /// label and code as the PreProcess1 hooks, so a message from here is listed under
        /// PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() label
        /// and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true under the PreProcess2() label and ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } 
        /// <summary>
        /// Returns true and ignores the exception in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        } 
        /// <summary>
        /// Returns true; a failure goes under PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. As with PreProcess2_After_ExecuteService, its catch uses the PreProcess1()
        /// label and ILBO0011, not the PreProcess3 ones.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService with the same label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true under PreProcess3() and ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {

            try
            {
            #region "PROCESS LOGIC"
            return true; 
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns null for any name, while the plain GetContextValue returns true; the context
        /// items are not searched.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null and ignores the exception in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            #region "PROCESS LOGIC"
            return null;
            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Stores nothing in the context items and leaves the name and value by ref unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing; the value passed by ref comes back as it was.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores ex; a failure of its own is caught as ex1 and reported under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Adds nothing to the node; a failure is reported under ILBO0016 with the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed, so the caller's node reference is unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Ignores the exception in ex and changes nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {

            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {

            #region "PROCESS LOGIC"

            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Comes in one form only and takes no context items; it leaves the tab name, task name and
        /// node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
            #region "PROCESS LOGIC" 

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing; a failure would go under ILBO0017 with both names and the node's OuterXml.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
            #region "PROCESS LOGIC" 

            #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Ignores ex; its own failure is caught as ex1 and reported under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {

            #region "PROCESS LOGIC" 

            #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Returns an empty string for any tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return "";
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return "";
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string whatever exception arrives in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return "";
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name without calling a service. Errors here use ILBO0019,
        /// which no other group in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("pplmodpplent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is handed in, so an error path still reports success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region "PROCESS LOGIC" 
                return true;
                #endregion
            }
            catch (Exception ex1)
            {
                FillMessageObject("pplmodpplent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Every catch that reports an error routes it through here, passing a label with the
        /// method and its arguments, an ILBO code and the exception text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) // support method.
        {
            // The try covers all three steps, so a reporting failure cannot escape from inside a
            // caller's catch block and take the place of the exception that catch is about to
            // rethrow.
            try
            {
                // Reads the session manager from the current HTTP session under the key
                // "SessionManager". With no current request, no session or no such entry, this
                // line or the next throws, and the empty catch below discards it, so nothing is
                // reported.
                ISessionManager objmanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = objmanager.GetMessageObject();
                // Adds the error code, the text and the method label, with an empty string and the
                // fixed value "5" as the last two arguments.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion



        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and report nothing; each returns
        /// true and ignores its callback, request state and other arguments. They take context
        /// items only as a Dictionary, never as a Hashtable.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not register or call the callback cb.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading the async result ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }
        /// <summary>
        /// Returns true, leaving bServiceResult and every other ref argument as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// Receives the session objects by ref, uses none of them and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true; no service is started and reqState is not read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true and ignores the exception in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading ar or the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }

        /// <summary>
        /// Returns true and ignores both the callback and the exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true without starting a service; the request state is not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves the async result ar passed by ref unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true; like PerformTask_After_ExecuteService, it neither reads nor sets
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
    }
}
