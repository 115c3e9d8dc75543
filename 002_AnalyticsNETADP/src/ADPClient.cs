/*
 * Forwards analytics data to the ADP desktop SDK through one session. Start opens the session only
 * once and only when the user has opted in, and keeps the returned session id and the Initilized
 * flag. Each tracking method checks that flag first and returns -1 without calling the SDK when no
 * session exists. TrackEvent builds a custom userAction record whose component name joins the
 * category and the event name. TrackFileEvent builds a content record whose scope depends on the
 * file action. Stop ends the session and clears the flag, so a later Start can open a new one.
 */
using Autodesk.ADPDesktopSDK;
using Autodesk.ADPDesktopSDK.Facets;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;
using System.Collections.Generic;

namespace Analytics.NET.ADP
{
    internal class ADPClient : IAnalyticsClient
    {
        /// <summary>
        /// Filled by ADPDesktopSDKAPI.Initialize through its out parameter and passed to every
        /// later SDK call; it has meaning only while Initilized is true.
        /// </summary>
        private string SessionId;
        /// <summary>
        /// True only after Initialize returned 0; Stop sets it back to false.
        /// </summary>
        private bool Initilized;

        public void Start(ProductInfo prodInfo, UserInfo userInfo, HostContextInfo hostInfo)
        {
            // Further Start calls during a live session do nothing, so the product and user info
            // they pass is ignored.
            if (Initilized)
            {
                return;
            }

            // Without opt-in no session is created, and every tracking call after this returns -1.
            if (!ADPDesktopSDKAPI.IsOptedIn())
            {
                return;
            }

            var product = new Product
            {
                ProductLineName = prodInfo.ProductLineName,
                ProductId = prodInfo.Id,
                ProductIdProvider = prodInfo.ProductIdProvider,
                ProductBuildId = prodInfo.BuildId,
                ProductReleaseId = prodInfo.ReleaseId,
                ProductMasterId = prodInfo.MasterId
            };

            product.SetProductMeta("AppVersion", prodInfo.AppVersion);
            product.SetProductMeta("HostName", prodInfo.Name);
            // hostInfo may be null; the parent session id is attached only when the host supplies
            // one.
            if (hostInfo != null && hostInfo.SessionId != null)
            {
                product.SetProductMeta("ADDIN_PARENT_SESSIONID", hostInfo.SessionId);
            }

            // The SDK reports success as 0. Any other result leaves Initilized false, so a later
            // Start call can try again.
            Initilized = (ADPDesktopSDKAPI.Initialize(product, out SessionId) == 0);

            if (Initilized)
            {
                Autodesk.ADPDesktopSDK.Facets.User user = new Autodesk.ADPDesktopSDK.Facets.User()
                {
                    UserInfo = new System.Collections.Generic.List<Autodesk.ADPDesktopSDK.Facets.User.UserInfoData>()
                };

                var userInfoData = new Autodesk.ADPDesktopSDK.Facets.User.UserInfoData
                {
                    ProviderName = "Dynamo_User_Id",
                    UserId = userInfo.Id,
                    LoggedIn = true
                };
                // Replaces the empty list from the initializer above with a list holding this one
                // entry.
                user.UserInfo = new System.Collections.Generic.List<Autodesk.ADPDesktopSDK.Facets.User.UserInfoData>() { userInfoData };

                ADPDesktopSDKAPI.SetUserInformation(user);
            }
        }

        public void Stop()
        {
            try
            {
                // UnInitialize is called only when a session exists. Its exceptions are swallowed,
                // so the flag below is cleared either way.
                if (Initilized)
                    ADPDesktopSDKAPI.UnInitialize(SessionId);
            }
            catch { }

            Initilized = false;
        }

        /// <summary>
        /// Returns -1 when there is no session; otherwise it returns the SDK's result.
        /// </summary>
        public int OnCrash(uint crashCount = 0, int upTime = 0, int callUpTime = 0, string userGUID = null)
        {
            if (!Initilized)
            {
                return -1;
            }

            return ADPDesktopSDKAPI.OnCrash(SessionId, crashCount, upTime, callUpTime, userGUID);
        }

        public int TrackEvent(string eventCategory, string eventName, string attrName, object attrValue)
        {
            // Puts the single attribute into a one-entry dictionary; a null attrName makes the
            // dictionary initializer throw.
            return TrackEvent(eventCategory, eventName, new Dictionary<string, object> { {attrName, attrValue }});
        }

        public int TrackEvent(string eventCategory, string eventName, Dictionary<string, object> attrbutes = null)
        {
            if (!Initilized)
            {
                return -1;
            }

            var core = new Core(null)
            {
                Type = Core.TypeEnum.custom,
                Scope = Core.ScopeEnum.userAction
            };

            var component = core.Facet<Component>();

            // Example: category "Perf" and event name "Open" give the name "DYN.Perf.Open".
            component.ComponentName = "DYN." + eventCategory + "." + eventName;
            component.ComponentType = "waypoint";

            if (attrbutes != null)
            {
                foreach (var attribute in attrbutes)
                {
                    // Every value is sent as its ToString text; a null value is sent as null.
                    component.SetComponentAttribute(attribute.Key, attribute.Value?.ToString());
                }
            }

            return ADPDesktopSDKAPI.TrackEvent(SessionId, core, null);
        }

        public int TrackFileEvent(int fileSize, string filePath, FileOperationEvent.Actions fileAction)
        {
            if (!Initilized)
            {
                return -1;
            }

            string fileType;
            try
            {
                // Example: "C:\a\b.dyn" gives ".dyn" with the dot, and a path without an extension
                // gives an empty string. If GetExtension throws, the event is dropped and -1 is
                // returned.
                fileType = System.IO.Path.GetExtension(filePath);
            }
            catch (System.Exception)
            {
                return -1;
            }

            Core.ScopeEnum scope;
            // Import counts as open and export counts as save. Actions not listed here fall back
            // to open.
            switch (fileAction)
            {
                case FileOperationEvent.Actions.FileOpen:
                case FileOperationEvent.Actions.FileImport:
                    scope = Core.ScopeEnum.open;
                    break;
                case FileOperationEvent.Actions.FileSave:
                case FileOperationEvent.Actions.FileSaveAs:
                case FileOperationEvent.Actions.FileExport:
                    scope = Core.ScopeEnum.save;
                    break;
                case FileOperationEvent.Actions.FileClose:
                case FileOperationEvent.Actions.FileExit:
                    scope = Core.ScopeEnum.close;
                    break;
                case FileOperationEvent.Actions.FileNew:
                    scope = Core.ScopeEnum.create;
                    break;
                default:
                    scope = Core.ScopeEnum.open;
                    break;
            }

            var core = new Core(null)
            {
                Type = Core.TypeEnum.content,
                Scope = scope
            };

            var content = core.Facet<Content>();

            // Every file event carries the same fixed content id, so a file is described only by
            // its extension and size.
            content.ContentId = "FILE_ID";
            content.ContentType = fileType;
            content.ContentSize = fileSize;

            return ADPDesktopSDKAPI.TrackEvent(SessionId, core, null);
        }
    }
}
