/*
 * Turns a workflow file's project-relative path into a new instance of the compiled Activity class
 * behind that workflow. MapFilePathToActivity compares the path against a fixed list of known
 * .xaml paths. On a match it asks Activator to load the named assembly and construct the named
 * type, then unwraps the returned handle and casts the object to Activity. Nothing is kept between
 * calls, so every matching call builds a fresh object, and a path outside the list yields null
 * instead of an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// The class has no fields, so a result depends only on the argument, and calls need no setup
    /// or ordering.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Each test uses string ==, which is ordinal and case-sensitive, so the path must match
        /// exactly, including backslash separators and the .xaml extension. For example,
        /// "main.xaml" or "ACME/ACME_login.xaml" matches nothing and falls through to null. A null
        /// argument also matches no branch and returns null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // Main is the only entry whose assembly name joins the prefix with an underscore
                // (WelmeRa_Main), while its type is WelmeRa.Main. CreateInstance returns an
                // ObjectHandle and Unwrap yields the constructed object. If the assembly or type
                // cannot be loaded, the exception propagates to the caller rather than producing
                // null.
                return (Activity)Activator.CreateInstance("WelmeRa_Main", "WelmeRa.Main").Unwrap();
            }
            // In the ACME folder the separator becomes an underscore in the assembly name and a
            // dot in the type name, and spaces in the file name become underscores. For example,
            // "ACME\\ACME_Access WorkItems.xaml" maps to assembly
            // WelmeRa.ACME_ACME_Access_WorkItems and type WelmeRa.ACME.ACME_Access_WorkItems.
            if (relativePath == "ACME\\ACME_Access WorkItems.xaml")
            {
                // The (Activity) cast throws InvalidCastException if the constructed type does not
                // derive from Activity. So the type named here must be an Activity as well as
                // being loadable.
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_Access_WorkItems", "WelmeRa.ACME.ACME_Access_WorkItems").Unwrap();
            }
            if (relativePath == "ACME\\ACME_Check for logout.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_Check_for_logout", "WelmeRa.ACME.ACME_Check_for_logout").Unwrap();
            }
            if (relativePath == "ACME\\ACME_CloseBrowser.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_CloseBrowser", "WelmeRa.ACME.ACME_CloseBrowser").Unwrap();
            }
            if (relativePath == "ACME\\ACME_DetailsPage.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_DetailsPage", "WelmeRa.ACME.ACME_DetailsPage").Unwrap();
            }
            if (relativePath == "ACME\\ACME_FinalUpdateitem.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_FinalUpdateitem", "WelmeRa.ACME.ACME_FinalUpdateitem").Unwrap();
            }
            if (relativePath == "ACME\\ACME_Gethascode.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_Gethascode", "WelmeRa.ACME.ACME_Gethascode").Unwrap();
            }
            if (relativePath == "ACME\\ACME_login.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_login", "WelmeRa.ACME.ACME_login").Unwrap();
            }
            if (relativePath == "ACME\\ACME_Logout.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_Logout", "WelmeRa.ACME.ACME_Logout").Unwrap();
            }
            if (relativePath == "ACME\\ACME_NavigateTo.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_NavigateTo", "WelmeRa.ACME.ACME_NavigateTo").Unwrap();
            }
            if (relativePath == "ACME\\ACME_OpenHashCodeWebsite.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_OpenHashCodeWebsite", "WelmeRa.ACME.ACME_OpenHashCodeWebsite").Unwrap();
            }
            if (relativePath == "ACME\\ACME_OpenWeb.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_OpenWeb", "WelmeRa.ACME.ACME_OpenWeb").Unwrap();
            }
            if (relativePath == "ACME\\ACME_UpdateWorkItem.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_UpdateWorkItem", "WelmeRa.ACME.ACME_UpdateWorkItem").Unwrap();
            }
            if (relativePath == "ACME\\ACME_WorkItemsExtraction.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.ACME_ACME_WorkItemsExtraction", "WelmeRa.ACME.ACME_WorkItemsExtraction").Unwrap();
            }
            // Framework entries follow the same naming rule: "Framework\\Process.xaml" becomes
            // assembly WelmeRa.Framework_Process and type WelmeRa.Framework.Process.
            if (relativePath == "Framework\\AddTransactionData.xaml")
            {
                // A workflow added to the project resolves only after a branch like this one is
                // added with both names spelled out. Until then its path returns null.
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_AddTransactionData", "WelmeRa.Framework.AddTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_CloseAllApplications", "WelmeRa.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_GetTransactionData", "WelmeRa.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_InitAllApplications", "WelmeRa.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_InitAllSettings", "WelmeRa.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_KillAllProcesses", "WelmeRa.Framework.KillAllProcesses").Unwrap();
            }
            // Both name strings must match the compiled assembly's identity and the type's full
            // name exactly, because CreateInstance resolves them by name at run time and nothing
            // is checked at compile time.
            if (relativePath == "Framework\\Process.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_Process", "WelmeRa.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_RetryCurrentTransaction", "WelmeRa.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_SetTransactionStatus", "WelmeRa.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Framework_TakeScreenshot", "WelmeRa.Framework.TakeScreenshot").Unwrap();
            }
            // Test workflows follow the same rule as the other folders. For example,
            // "Tests\\ProcessTestCase.xaml" maps to assembly WelmeRa.Tests_ProcessTestCase and
            // type WelmeRa.Tests.ProcessTestCase.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_GetTransactionDataTestCase", "WelmeRa.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_InitAllApplicationsTestCase", "WelmeRa.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_InitAllSettingsTestCase", "WelmeRa.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_MainTestCase", "WelmeRa.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_ProcessTestCase", "WelmeRa.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("WelmeRa.Tests_WorkflowTestCaseTemplate", "WelmeRa.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // This is reached for an empty, null, unknown, differently cased or forward-slashed
            // path. A caller that uses the result without checking for null will fail later
            // instead of here.
            return null;
        }
    }
}
