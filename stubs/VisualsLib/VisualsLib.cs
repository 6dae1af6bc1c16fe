// Stand-in for the interop assembly of the native Visuals controls' type library (VisualsLib),
// which can't be had here. Plain C# declarations of just the members that the AxVisualsLib wrappers
// call, typed as the wrappers use them; no COM attributes, since nothing here loads COM.
namespace VisualsLib
{
    public enum EViewerMode { }
    public enum EWFVHitTestResult { }
    public enum EInfoType { }
    public enum IVCSPECZOOMFACTORS { }
    public enum IVCTOOLBARBUTTON { }
    public enum UNITTYPE { }
    public enum TECFORMATS { }
    public enum TECMEASUREMENTS { }
    public enum TECPROOFRESULTS { }
    public enum TECFINDOPTIONS { }
    public enum TECFINDREPLACEBUTTONS { }
    public enum TECCOMMAND { }

    public struct IPRORECT { }

    public interface IIvc
    {
        bool BorderVisible { get; set; }
        uint BackColor { get; set; }
        uint TextZoneColor { get; set; }
        uint ImageZoneColor { get; set; }
        uint TableZoneColor { get; set; }
        uint FormZoneColor { get; set; }
        uint AutoZoneColor { get; set; }
        uint IgnoreZoneColor { get; set; }
        IVCSPECZOOMFACTORS Zoom { get; set; }
        bool ZonesVisible { get; set; }
        bool RecommendedZoneVisible { get; set; }
        bool EnableZoneCreating { get; set; }
        bool EnableZoneChange { get; set; }
        bool ArrowsVisible { get; set; }
        bool ToolbarVisible { get; set; }
        bool OverviewVisible { get; set; }
        bool ProgressIndicationVisible { get; set; }
        bool LargeToolbarButtons { get; set; }
        bool MenuVisible { get; set; }
        object Tooltips { get; set; }
        int ViewWidth { get; }
        int ViewHeight { get; }
        int ScrollXPos { get; }
        int ScrollYPos { get; }
        bool EnableCustomDrawing { get; set; }
        bool EnablePrintDialog { get; set; }
        int ActiveZone { get; set; }
        uint VerticalTextZoneColor { get; set; }
        uint LeftVerticalTextZoneColor { get; set; }
        uint RightVerticalTextZoneColor { get; set; }
        bool EnableDrag { get; set; }
        uint TableDividerColor { get; set; }
        void Attach(object document);
        void Detach();
        object GetToolbarButtons(IVCTOOLBARBUTTON group);
        void SetToolbarButtons(IVCTOOLBARBUTTON group, System.Array button);
        object GetMenuItems(IVCTOOLBARBUTTON group);
        void SetMenuItems(IVCTOOLBARBUTTON group, System.Array item);
        void ConvImgToView(int imgX, int imgY, out int viewX, out int viewY);
        void ConvViewToImg(int viewX, int viewY, out int imgX, out int imgY);
        void PrintImage();
        void PrintImageEx(int fromPage, int toPage);
        void UpdateCtrlRect(ref IPRORECT rect);
        void UpdateCtrl();
        void EnsureVisible(ref IPRORECT rect);
        void HighlightRect(ref IPRORECT rect);
        void GetCommandState(IVCTOOLBARBUTTON command, out bool @checked, out bool enabled);
        void ExecuteCommand(IVCTOOLBARBUTTON command);
        void ConvImgToDevice(int imgX, int imgY, out int deviceX, out int deviceY);
        void ConvDeviceToImg(int deviceX, int deviceY, out int imgX, out int imgY);
        void ConvImgToWindow(int imgX, int imgY, out int windowX, out int windowY);
        void ConvWindowToImg(int windowX, int windowY, out int imgX, out int imgY);
    }

    public interface ITec
    {
        bool BorderVisible { get; set; }
        TECFORMATS Format { get; set; }
        int Zoom { get; set; }
        bool NonPrintingCharsVisible { get; set; }
        bool MarkersVisible { get; set; }
        bool HeaderFooterVisible { get; set; }
        bool ReadingOrderVisible { get; set; }
        TECMEASUREMENTS Measurement { get; set; }
        bool EnableWordWrap { get; set; }
        bool HighlightFillableFields { get; set; }
        bool RulerVisible { get; set; }
        bool FormattingToolbarVisible { get; set; }
        bool FormDrawingToolbarVisible { get; set; }
        bool FormArrangementToolbarVisible { get; set; }
        bool MarkTextToolbarVisible { get; set; }
        bool CharacterMapVisible { get; set; }
        bool ProofingBarVisible { get; set; }
        bool VerifierVisible { get; set; }
        bool VerifierDynamic { get; set; }
        bool EnableVerifier { get; set; }
        bool EnableNondictWordMarking { get; set; }
        bool EnableIntelliTrain { get; set; }
        int SuspectCharConfidenceThreshold { get; set; }
        uint SuspectCharColor { get; set; }
        uint RejectCharColor { get; set; }
        uint LearntCharColor { get; set; }
        uint MissingCharColor { get; set; }
        uint SuspectWordColor { get; set; }
        uint NondictWordColor { get; set; }
        bool EnablePrintDialog { get; set; }
        string Text { get; }
        int TextLength { get; }
        int SelStart { get; set; }
        int SelLength { get; set; }
        string SelText { get; set; }
        bool SelBold { get; set; }
        bool SelItalic { get; set; }
        bool SelUnderline { get; set; }
        bool SelStrikeThru { get; set; }
        bool SelSuperscript { get; set; }
        bool SelSubscript { get; set; }
        object SelFontName { get; set; }
        object SelFontSize { get; set; }
        object SelColor { get; set; }
        object SelBkColor { get; set; }
        object SelAlignment { get; set; }
        bool SelBullet { get; set; }
        bool SelNumbering { get; set; }
        object SelLeftIndent { get; set; }
        object SelRightIndent { get; set; }
        object SelHangingIndent { get; set; }
        bool ReadOnly { get; set; }
        TECPROOFRESULTS ProofStopOn { get; set; }
        bool ZoneValidationMode { get; set; }
        int ActiveZone { get; set; }
        string ZoneText { get; set; }
        bool CustomToolbarVisible { get; set; }
        bool CustomMenuVisible { get; set; }
        bool DefaultMenuVisible { get; set; }
        System.Array CustomTooltips { get; set; }
        bool LargeToolbarButtons { get; set; }
        bool ToolTipsVisible { get; set; }
        bool ShortcutKeysInToolTipsVisible { get; set; }
        bool SpeechAvailable { get; }
        bool EnableRedactDocumentDialog { get; set; }
        bool EnableProofReadDoneDialog { get; set; }
        object CharacterMap { get; }
        int ScrollX { get; set; }
        int ScrollY { get; set; }
        int MaxScrollX { get; }
        int MaxScrollY { get; }
        void Cut();
        void Copy();
        void Paste();
        void Undo();
        void Redo();
        bool FindText(string findWhat, TECFINDOPTIONS options);
        bool ReplaceText(string findWhat, string replaceWith, TECFINDOPTIONS options);
        bool ReplaceAllText(string findWhat, string replaceWith, TECFINDOPTIONS options, out int replaced);
        void ShowFindDialog();
        TECFINDREPLACEBUTTONS ShowFindDialogEx(ref string findWhat, ref TECFINDOPTIONS options);
        void ShowReplaceDialog();
        TECFINDREPLACEBUTTONS ShowReplaceDialogEx(ref string findWhat, ref string replaceWith, ref TECFINDOPTIONS options);
        void StartTraining();
        void ShowTrainEditDialog(int hwndParent);
        bool IsTrainingDataModified();
        void GetTrainingData(out string fileName, out bool embedded);
        void SaveTrainingData(string fileName, bool embedded);
        void ClearTrainingData();
        int ProofFindNext(out string word, out object charIndices);
        void ProofGetFoundWord(out string word, out object charIndices);
        object ProofGetSuggestions();
        string ProofGetChangeTo();
        void ProofSetChangeTo(string word);
        bool ProofChange(string changeTo, bool changeAll);
        void StartProofing(bool useProofingDlg);
        void MergeCells();
        void SplitCells();
        System.Array GetCustomToolbarButtons(TECCOMMAND group);
        void SetCustomToolbarButtons(TECCOMMAND group, System.Array button);
        System.Array GetCustomMenuItems(TECCOMMAND group);
        void SetCustomMenuItems(TECCOMMAND group, System.Array item);
        void GetCommandState(TECCOMMAND command, out bool @checked, out bool enabled);
        void ExecuteCommand(TECCOMMAND command);
        void SpeakText(int pageIndex);
        void StopSpeaking();
        void Attach(object document);
        void Detach();
        void UpdateCtrl();
        void PrintText();
        void PrintTextEx(int fromPage, int toPage);
        void GetTextExtent(out int width, out int height);
    }

    public interface ISpc
    {
        bool MultiPageInterface { get; set; }
        bool ShowBrightness { get; set; }
        bool ShowAutoBrightness { get; set; }
        bool ShowContrast { get; set; }
        bool ShowPaperSource { get; set; }
        bool ShowPaperSize { get; set; }
        bool ShowResolution { get; set; }
        bool ShowOrientation { get; set; }
        bool ShowADF { get; set; }
        bool ShowDuplexMode { get; set; }
        bool ShowUIMode { get; set; }
        bool ShowColorMode { get; set; }
        bool ShowDropoutColor { get; set; }
        bool ShowScanArea { get; set; }
        UNITTYPE MeasurementUnits { get; set; }
        void Attach(object scanner);
        void Detach();
        void ShowCtrl(int hParentHWND);
    }

    public interface IWfvc
    {
        EViewerMode ViewerMode { get; set; }
        bool ProcessObjectEvents { get; set; }
        bool BorderVisible { get; set; }
        bool TabStop { get; set; }
        uint ViewBKClr { get; set; }
        uint GridLineClr { get; set; }
        uint TooltipTextClr { get; set; }
        uint TooltipBKClr { get; set; }
        uint StationPipeClr { get; set; }
        uint StationTextClr { get; set; }
        uint StationProgressClr { get; set; }
        uint StationProgressTextClr { get; set; }
        uint ObjectProgressClr { get; set; }
        uint ObjectProgressTextClr { get; set; }
        uint ObjectTextClr { get; set; }
        uint SelectedObjectTextClr { get; set; }
        uint ArrowClr { get; set; }
        int StationWidth { get; }
        int StationHeight { get; }
        int WorkflowWidth { get; }
        int WorkflowHeight { get; }
        int StationCount { get; }
        bool ElasticStations { get; set; }
        void Attach(object document);
        void Detach();
        void UpdateCtrl();
        void SetDefaultColors();
        void EnsureStationVisible(int stationIndex, bool partial);
        void HitTest(int x, int y, out EWFVHitTestResult hitRes, out uint itemID, out uint subItemID);
        string QueryNodeInfo(int lID, EInfoType infoType);
        void PopupToolTip(int lID);
        void ToggleNode(int lID);
        void CollapseAllNodes();
        void ExpandAllNodes();
        void Clear();
        void Reload();
    }

    public interface IWfc
    {
        int ParentWindowHandle { set; }
        bool ShowLoadFiles { get; set; }
        bool ShowScanImages { get; set; }
        bool ShowLoadFromSharePoint { get; set; }
        bool ShowLoadFromFTP { get; set; }
        bool ShowLoadFromODMA { get; set; }
        bool ShowLoadFromLotusNotes { get; set; }
        bool ShowOpenOPD { get; set; }
        bool ShowEnhanceImages { get; set; }
        bool ShowZoneImages { get; set; }
        bool ShowRecognize { get; set; }
        bool ShowCorrectResult { get; set; }
        bool ShowSaveToSharePoint { get; set; }
        bool ShowSendInMail { get; set; }
        bool ShowSaveToFTP { get; set; }
        bool ShowSave { get; set; }
        bool ShowSaveToODMA { get; set; }
        bool ShowSaveToClipboard { get; set; }
        bool ShowSaveAsOPD { get; set; }
        bool ShowLoadDigitalCameraFiles { get; set; }
        bool ShowMarkText { get; set; }
        bool ShowExtractFormData { get; set; }
        int EditMode { get; set; }
        bool ShowSaveToDropbox { get; set; }
        bool ShowLoadFromDropbox { get; set; }
        bool ShowSaveToEvernote { get; set; }
        bool ShowLoadFromEvernote { get; set; }
        void Attach(object engine);
        void Detach();
        void CreateWorkflow(string wFFile);
        void ModifyWorkflow(string wFFile);
        void ModifyWorkflowEx(string wFFile, int lFirstStepIndex);
    }

    public interface _IIvcEvents
    {
        void MouseButtonDown(int mButton, int posX, int posY);
        void MouseButtonUp(int mButton, int posX, int posY);
        void MouseMovedTo(int posX, int posY);
        void ReorderingFinished();
        void BeforeCustomPaint(int left, int top, int width, int height, int dC, ref bool cancelDefaultDrawing);
        void AfterCustomPaint(int left, int top, int width, int height, int dC);
        void BeforeZoneCustomDrawing(int zoneIndex, object rects, bool active, bool selected, int dC, ref bool cancelDefaultDrawing);
        void AfterZoneCustomDrawing(int zoneIndex, object rects, bool active, bool selected, int dC);
        void ActiveZoneChanged(int zoneIndex);
        void BeforeZonesChanged();
        void AfterZonesChanged(int zoneIndex, int change);
    }

    public interface _ITecEvents
    {
        void SelChange();
        void CharacterProperties(object @char);
        void PopupRect();
        void TrainingDataChange();
        void UserDictRequired();
    }

    public interface _IWfvcEvents
    {
        void OnWorkflowChanged();
        void OnStationClicked(int lPosX, int lPosY, int lClickEvent, int lStationID, out bool bEnableDefaultProcessing);
        void OnObjectClicked(int lPosX, int lPosY, int lClickEvent, int lObjectID, out bool bEnableDefaultProcessing);
        void OnKeyPressed(int lVKeyCode, int lKeyEvent, int lItemID, out bool bEnableDefaultProcessing);
        void OnViewerModeChanged(EViewerMode eNewViewerMode);
    }

    public interface ICmnVisualUIHelperCallback
    {
        void SetMessageString(string messageString);
        void SetHelp(int iD);
        void SetToolTip(int iD, string toolTip);
        void EnterModal(ref bool cancel);
        void LeaveModal();
    }
}
