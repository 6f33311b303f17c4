/*
 * Holds the program's shared string values as fields of one class, so other code refers to a field
 * instead of repeating the literal. Most values are identical to their field's name and are
 * grouped into regions whose names refer to windows and controls. A few values are full sentences,
 * relative file paths, process names or delimited lists. Some fields are const and the rest are
 * plain static fields, which changes how edits reach compiled callers. The class has no logic or
 * state beyond these initial values.
 */
using System;






namespace CultureSettings
{
    /// <summary>
    /// Every member is static or const, so callers read values through the type name, and an
    /// instance would carry no data.
    /// </summary>
    public class Constants
    {
        #region CommonMethod
        
        /// <summary>
        /// Each of these lists is one string with entries separated by commas, and every entry ends
        /// in an underscore. A reader therefore has to split on commas and deal with the trailing
        /// underscore itself. Spaces and dots inside an entry are part of that entry, and letter
        /// case differs between lists, so any comparison against them has to settle
        /// case-sensitivity.
        /// </summary>
        public static string FirefoxInstalled = "FIREFOX.EXE_,FIREFOX_,MOZILLA FIREFOX_,MOZILLA_,MOZILLA.EXE_";

        public static string ChromeInstalled = "Google Chrome.E5L2ULWP7JDVHZYNE57P2IDAUA_,Google_,Chrome_,Google Chrome_";

        public static string IEInstalled = "IEXPLORE.EXE_,IE_,IE.EXE_,INTERNET EXPLORER_,INTERNET EXPLORER.EXE_";

        public static string OperaInstalled = "OperaStable_,Opera_,Opera.exe_,OperaStable.exe_";

        public static string SafariInstalled = "Safari.exe_,Safari_,Apple Safari_,Apple Safari_,Apple Safari.exe_";
        
        
        
        /// <summary>
        /// Process names carry no file extension and differ in case, since SafariProcess is
        /// capitalised and the others are lower case. They are const, so their values are compiled
        /// into each caller, and a change needs those callers rebuilt.
        /// </summary>
        public const string IEProcess = "iexplore";

        public const string ChromeProcess = "chrome";

        public const string FirefoxProcess = "firefox";

        public const string SafariProcess = "Safari";

        public const string OperaProcess = "opera";



        /// <summary>
        /// These two texts start mid-sentence with a lower-case verb and stop after "all". They
        /// read as whole sentences only once other text is placed before and after them.
        /// </summary>
        public const string confirmationHomePageSearchProvider = "must be closed to view or change search provider or homepage. Would you like to close all";

        public const string confirmationToClean = "must be closed for cleanning. Would you like to close all";



        /// <summary>
        /// These are display names. The first keeps a space where its field name has an underscore.
        /// The middle one is the same string as one of the process names above, so with ordinal
        /// comparison only that entry matches its process name.
        /// </summary>
        public const string Google_Chrome = "Google Chrome";

        public const string Safari = "Safari";

        public const string Opera = "Opera";

        #endregion





        #region Analysis
        /// <summary>
        /// PDC, ITMDC and Miteren are plain static fields, not const. Any code can reassign them at
        /// run time and every later reader sees the new value, while const values are fixed when
        /// callers compile.
        /// </summary>
        public static string PDC = "PDC";
        public static string ITMDC = "ITMDC";

        public static string Miteren = "Miteren";

        /// <summary>
        /// The stored text here cannot be inferred from the field name: DISCCLEANER's value
        /// contains an underscore and FILTERS' value is singular.
        /// </summary>
        public const string DISCCLEANER = "DISC_CLEANER";

        public const string FILTERS = "FILTER";

        /// <summary>
        /// Three const names follow, each spelled as its own field name. Descriptions, placed
        /// between them, is a static sentence rather than a name.
        /// </summary>
        public const string DradetixTaskSchedular = "DradetixTaskSchedular";

        public static string DEBUG = "DEBUG";

        public static string Descriptions = "Task Schedular for Miteren PC-cleaner at startup!";
        public const string CalbeRelTaskSchedular = "CalbeRelTaskSchedular";

        public const string MiterenTaskSchedular = "MiterenTaskSchedular";

        /// <summary>
        /// These are relative paths with a backslash separator, and each default file has a Save
        /// counterpart of the same kind. IncludeFile.xml pairs with IncludeSaveFile.xml,
        /// ExcludeFile.xml with ExcludeSaveFile.xml, and ExcludeFolder.xml with
        /// ExcludeSaveFolder.xml. Used as-is by file APIs, they resolve against the current
        /// directory.
        /// </summary>
        public static string IncludeDefaultFile = "XML\\IncludeFile.xml";

        public static string ExcludeDefaultFile = "XML\\ExcludeFile.xml";

        public static string ExcludeDefaultFolder = "XML\\ExcludeFolder.xml";

        public static string IncludeSaveFile = "XML\\IncludeSaveFile.xml";

        public static string ExcludeSaveFile = "XML\\ExcludeSaveFile.xml";

        public static string ExcludeSaveFolder = "XML\\ExcludeSaveFolder.xml";
        #endregion

        /// <summary>
        /// From here on, most values repeat their field name exactly. The cases noted below are the
        /// ones where the stored text differs or is shared.
        /// </summary>
        public static string AboutUs = "AboutUs";
        public static string AboutUsCompanyDescription = "AboutUsCompanyDescription";
        public static string AboutUsSupportDescription = "AboutUsSupportDescription";
        public static string AboutUsThnxDescription = "AboutUsThnxDescription";
        public static string AboutUsCopyrightDescription = "AboutUsCopyrightDescription";

        #region Constant_NameSpace_Layer_Window_Footer

        public static string RegisterTrialVersion = "RegisterTrialVersion";
        public static string FooterCopyrightDescription = "FooterCopyrightDescription";
        public static string FooterCopyrightDescriptionCalbeRel = "FooterCopyrightDescriptionCalbeRel";
        public static string FooterTollFreeNumber = "FooterTollFreeNumber";

        #endregion



        #region Constant_DiskCleaner_Window_Filter

        public static string RegisterVersion = "RegisterVersion";
        public static string AddFile = "AddFile";
        public static string AddFileDescription = "AddFileDescription";
        public static string AddFileExampleDescription = "AddFileExampleDescription";
        public static string FilterFileType = "FilterFileType";
        public static string FilterDescription = "FilterDescription";
        public static string PleaseEnterProperFileTypeAndDescription = "PleaseEnterProperFileTypeAndDescription";
        #endregion



        #region Constant_DiskAnalyzer_Window_Controls

        /// <summary>
        /// Temp, Type, User, Name and Description hold short generic words, so a text search for
        /// their values may also hit unrelated strings. When tracing use, search by field name.
        /// </summary>
        public static string Temp = "Temp";
        public static string Type = "Type";
        public static string User = "User";
        public static string Name = "Name";
        public static string Description = "Description";
        public static string DiskCleanerDeleteMsg = "DiskCleanerDeleteMsg";
        #endregion



        #region Constant_DiskAnalyzer_Window_UserControl

        public static string DataGridCapacity = "DataGridCapacity";
        public static string DataGridFreeSpace = "DataGridFreeSpace";
        public static string DataGridName = "DataGridName";
        public static string DataGridFile = "DataGridFile";
        public static string DataGridSize = "DataGridSize";
        public static string DataGridPercent = "DataGridPercent";
        /// <summary>
        /// Six categories appear three times each: here as labels, below as the upper-case codes
        /// COMPRESS to JUNK, and again as the Extn values. Adding a category means adding one field
        /// to each group.
        /// </summary>
        public static string CompressedArchiveFile = "CompressedArchiveFile";
        public static string ImageFile = "ImageFile";
        public static string Document = "Document";
        public static string MusicFile = "MusicFile";
        public static string Video = "Video";
        public static string JunkFile = "JunkFile";
        public static string NoFileToDisplay = "NoFileToDisplay";
        /// <summary>
        /// MYCOMPUTER is an exception: its value contains a space and does not match the field
        /// name.
        /// </summary>
        public static string MYCOMPUTER = "MY COMPUTER";
        public static string Fruites = "Fruites";
        public static string DataGridLocation = "DataGridLocation";
        public static string DiskAnalyzerReportFileName = "DiskAnalyzerReportFileName";
        public static string DiskAnalyzerReportLastAccess = "DiskAnalyzerReportLastAccess";
        public static string DiskAnalyzerReportSize = "DiskAnalyzerReportSize";
        public static string DiskAnalyzerReportType = "DiskAnalyzerReportType";
        public static string SelectFiletoOpen = "SelectFiletoOpen";

        public static string PleaseSelectFileToWatchProperties = "PleaseSelectFileToWatchProperties";

        public static string PleaseSelectFileToOpen = "PleaseSelectFileToOpen";

        public static string COMPRESS = "COMPRESS";

        public static string IMAGE = "IMAGE";

        public static string MUSIC = "MUSIC";

        public static string DOC = "DOC";

        public static string VIDEO = "VIDEO";

        public static string JUNK = "JUNK";

        /// <summary>
        /// CompressExtns ends in s, but its value is CompressExtn, matching the singular form of
        /// the other five Extn values.
        /// </summary>
        public static string CompressExtns = "CompressExtn";

        public static string ImageExtn = "ImageExtn";

        public static string DocumentExtn = "DocumentExtn";

        public static string MusicExtn = "MusicExtn";

        public static string VideoExtn = "VideoExtn";

        public static string JunkExtn = "JunkExtn";

        public static string SelectDrives = "SelectDrives";

        public static string SelectDriveDescription = "SelectDriveDescription";

        public static string DataGridStatus = "DataGridStatus";

        public static string ImageFilePath = "ImageFilePath";

        public static string Capacity = "Capacity";

        public static string Status = "Status";

        public static string IsChecked = "IsChecked";

        public static string FilterExcludeFolderPath = "FilterExcludeFolderPath";

        public static string FilterIncludeFile = "FilterIncludeFile";

        public static string FilterExcludeFile = "FilterExcludeFile";

        public static string FilterExcludeFolder = "FilterExcludeFolder";

        public static string Filter = "Filter";

        public static string FilterMainDescription = "FilterMainDescription";

        public static string Analyzed = "Analyzed";

        public static string NotAnalyzed = "NotAnalyzed";

        public static string FileFound = "FileFound";

        public static string SavedSuccessfully = "SavedSuccessfully";

        public static string PleaseSelectAnyFolderToRemove = "PleaseSelectAnyFolderToRemove";

        public static string PleaseSelectAnyFiletoRemove = "PleaseSelectAnyFiletoRemove";

        public static string DefaultSavedSucessfully = "DefaultSavedSucessfully";
        #endregion


        #region Constant_DiskCleaner_Window_UserControl

        public static string DiskCleaner = "DiskCleaner";

        public static string DiskCleanerDescription = "DiskCleanerDescription";

        public static string DataGridFormat = "DataGridFormat";

        public static string DatagridTotalSize = "DatagridTotalSize";

        public static string DiskCleanerFilter = "DiskCleanerFilter";

        public static string DiskCleanerReport = "DiskCleanerReport";

        public static string DataGridHeading = "DataGridHeading";

        public static string DataGridDetails = "DataGridDetails";

        public static string DiskCleanerReportDataGridNoJunkFile = "DiskCleanerReportDataGridNoJunkFile";

        public static string DiskCleanerReportDataGridTotalSizeJunkFile = "DiskCleanerReportDataGridTotalSizeJunkFile";

        public static string DiskCleanerReportDataGridFileDeleted = "DiskCleanerReportDataGridFileDeleted";

        public static string DiskCleanerReportDataGridTotalSizeJunkFileDeleted = "DiskCleanerReportDataGridTotalSizeJunkFileDeleted";

        public static string FileDeleted = "FileDeleted";

        public static string DiskCleanerReportDescription = "DiskCleanerReportDescription";

        /// <summary>
        /// Deleted here and DELETED in the last region hold the same text, so comparing a stored
        /// status against either gives the same result.
        /// </summary>
        public static string Deleted = "DELETED";

        public static string DiskCleanerSearchingTempFile = "DiskCleanerSearchingTempFile";

        public static string JunkFileFound = "JunkFileFound";

        public static string Nofiletoclean = "Nofiletoclean";

        public static string SelectAnyFileToClean = "SelectAnyFileToClean";

        public static string PurchaseLicenseCopy = "PurchaseLicenseCopy";
        #endregion



        #region Constant_Setting_Window_UserControl

        public static string SettingClean = "SettingClean";

        public static string SettingSearch = "SettingSearch";

        public static string SettingDeletetoRecyclebin = "SettingDeletetoRecyclebin";

        public static string SettingDeletePermanently = "SettingDeletePermanently";

        public static string SettingHiddenFile = "SettingHiddenFile";

        public static string Setting0ByteFile = "Setting0ByteFile";

        public static string SettingReadOnlyFile = "SettingReadOnlyFile";

        public static string SettingSystemFile = "SettingSystemFile";

        #endregion



        #region Constant_RegistrationExpiryNotifier_Window_UserControl

        public static string RegistrationExpiryNotifierCallUs = "RegistrationExpiryNotifierCallUs";

        public static string Register = "Register";

        public static string RegisterDescription = "RegisterDescription";



        public static string RegisterCurrentStatus = "RegisterCurrentStatus";

        public static string RegisterRegistered = "RegisterRegistered";



        public static string RegisterInformation = "RegisterInformation";

        public static string RegisterInfoCurrentRegExpireDate = "RegisterInfoCurrentRegExpireDate";

        public static string RegisterInfoRegDate = "RegisterInfoRegDate";

        public static string RegisterInfoDaysremaining = "RegisterInfoDaysremaining";

        public static string Upgrade = "Upgrade";



        public static string RegisterRegisteredBox = "RegisterRegisteredBox";

        public static string RegisterRegisteredUser = "RegisterRegisteredUser";

        public static string RegisterRegisteredBoxClickDescription = "RegisterRegisteredBoxClickDescription";

        public static string InvalidKey = "InvalidKey";

        /// <summary>
        /// RegistrationFailed holds a finished sentence rather than its own name, as do
        /// UnableToConnectRemoteServer and RegistrationError below. Editing any of them changes the
        /// sentence itself.
        /// </summary>
        public static string RegistrationFailed = "Registration Failed!";

        public static string Pleaseinsertkey = "Pleaseinsertkey";

        public static string ClickHere = "ClickHere";
        #endregion



        #region Constant_DiskAnalyzer_Window_Other
        public static string DiskAnalyzer = "DiskAnalyzer";

        public static string Info = "Info";

        public static string Setting = "Setting";

        public static string ThemeBlue = "ThemeBlue";

        public static string ThemeBlack = "ThemeBlack";

        public static string ThemeGreen = "ThemeGreen";

        public static string ThemeRed = "ThemeRed";

        public static string PleaseSelectAnyDrive = "PleaseSelectAnyDrive";
        #endregion



        #region Constant_Notifire_RegExp

        public static string RegistrationExpiryNotifierActivateLicenceCopy = "RegistrationExpiryNotifierActivateLicenceCopy";

        public static string RegistrationExpiryNotifierProdExpireIn = "RegistrationExpiryNotifierProdExpireIn";

        public static string RegistrationExpiryNotifierDays = "RegistrationExpiryNotifierDays";

        /// <summary>
        /// TRIAL equals the default of Settings.ProductStatus, so fresh settings start with the
        /// status this field names. REGISTERED and EXPIRED are the other upper-case status words.
        /// </summary>
        public static string TRIAL = "TRIAL";

        public static string REGISTERED = "REGISTERED";

        public static string EXPIRED = "EXPIRED";

        public static string UnableToConnectRemoteServer = "Unable To Conect to Remote Server! Try Later";

        public static string RegistrationError = "Registration Error! Contact To Support Team";

        public static string RegistrationExpiryNotifierRegistrationExpired = "RegistrationExpiryNotifierRegistrationExpired";

        public static string RegistrationExpiryNotifierActivationSuccessful = "RegistrationExpiryNotifierActivationSuccessful";

        public static string RegistrationExpiryNotifierActivateLicence = "RegistrationExpiryNotifierActivateLicence";
        #endregion



        #region DB_Column_Name

        public static string ScanCompleted = "ScanCompleted";

        public static string AnalysedCompleted = "AnalysedCompleted";

        public static string RegistrationExpiryNotifierTrialVersion = "RegistrationExpiryNotifierTrialVersion";

        public static string ScanningAborted = "ScanningAborted";

        /// <summary>
        /// ERROR is the level Common passes to Log.AddLog when loading a theme image fails. INFO,
        /// WARN and DEBUG hold upper-case words of the same form.
        /// </summary>
        public static string ERROR = "ERROR";

        public static string EXPIREDIN = "EXPIREDIN";

        public static string INFO = "INFO";

        public static string WARN = "WARN";

        /// <summary>
        /// Common compares theme names against these four with ordinal, case-sensitive ==, so only
        /// these exact spellings select an image. Blue also equals the default of Settings.theme.
        /// </summary>
        public static string Blue = "Blue";

        public static string Green = "Green";

        public static string Red = "Red";

        public static string Black = "Black";

        public static string ACTIVATED = "ACTIVATED";

        public static string SCANSTATUS = "SCANSTATUS";

        public static string ANALYSESTATUS = "ANALYSESTATUS";

        public static string Alert = "Alert";

        public static string DELETED = "DELETED";
        #endregion



        #region TaskBarNotifier

        /// <summary>
        /// This last region follows the same rule as most of the class: each value equals its field
        /// name.
        /// </summary>
        public static string TaskbarNotifierRunTime = "TaskbarNotifierRunTime";

        public static string TaskbarNotifierTestedFiles = "TaskbarNotifierTestedFiles";

        public static string TaskbarNotifierJunkFiles = "TaskbarNotifierJunkFiles";

        public static string TaskbarNotifierAnalysisFiles = "TaskbarNotifierAnalysisFiles";
        #endregion

    }
}
