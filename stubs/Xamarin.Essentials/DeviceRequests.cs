// Stand-in for Xamarin.Essentials Share, Clipboard, Browser and FilePicker, written from this app's calls.
// Each call hands its request to the device stand-in, which shows it and lets the user answer.
//
// Hooks for the device (safe from any thread):
//   Xamarin.Essentials.DeviceRequests.Open   snapshot list of the requests on screen, oldest first
//   DeviceRequest.Kind                       "Share" (text), "ShareFile", "Clipboard", "Browser", "FilePicker"
//   DeviceRequest.Title / Subject / Text / Uri / FilePath   what the app handed over
//   DeviceRequest.Answer(string value)       the user's answer, closes the request (FilePicker: the full
//                                            path of the chosen file; null = cancelled)
//   DeviceRequest.Close()                    the user dismisses it (FilePicker: cancelled)
//   DeviceRequest.Task                       completes with the answer (TaskCompletionSource)
// Share, Clipboard and Browser return to the app at once, as on Android where the call returns once the
// chooser/browser is started; their request stays in Open until the device closes it. FilePicker's call
// waits for the answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class DeviceRequests
    {
        private static readonly List<DeviceRequest> open = new List<DeviceRequest>();

        public static IReadOnlyList<DeviceRequest> Open
        {
            get { lock (open) { return open.ToList(); } }
        }

        internal static DeviceRequest Add(DeviceRequest request)
        {
            lock (open)
            {
                open.Add(request);
            }

            return request;
        }

        internal static bool Remove(DeviceRequest request)
        {
            lock (open)
            {
                return open.Remove(request);
            }
        }
    }

    public sealed class DeviceRequest
    {
        private readonly TaskCompletionSource<string> answer = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);

        internal DeviceRequest(string kind) => Kind = kind;

        public string Kind { get; }

        public string Title { get; internal set; }

        public string Subject { get; internal set; }

        public string Text { get; internal set; }

        public string Uri { get; internal set; }

        public string FilePath { get; internal set; }

        public Task<string> Task => answer.Task;

        public void Answer(string value)
        {
            if (DeviceRequests.Remove(this))
            {
                answer.TrySetResult(value);
            }
        }

        public void Close() => Answer(null);

        public override string ToString() =>
            string.Join(" | ", new[] { Kind, Title, Subject, Text, Uri, FilePath }.Where(s => !string.IsNullOrEmpty(s)));
    }

    public class ShareTextRequest
    {
        public string Title { get; set; }

        public string Subject { get; set; }

        public string Text { get; set; }

        public string Uri { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath) => FullPath = fullPath;

        public string FullPath { get; }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }

        public ShareFile File { get; set; }

        /// <summary>Where an iPad anchors the share sheet; not used on Android.</summary>
        public System.Drawing.Rectangle PresentationSourceBounds { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            DeviceRequests.Add(new DeviceRequest("Share") { Title = request.Title, Subject = request.Subject, Text = request.Text, Uri = request.Uri });
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public static Task RequestAsync(ShareFileRequest request)
        {
            DeviceRequests.Add(new DeviceRequest("ShareFile") { Title = request.Title, FilePath = request.File?.FullPath });
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }

    public static class Clipboard
    {
        public static Task SetTextAsync(string text)
        {
            DeviceRequests.Add(new DeviceRequest("Clipboard") { Text = text });
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred,
    }

    public enum BrowserTitleMode
    {
        Show,
    }

    public class BrowserLaunchOptions
    {
        public BrowserLaunchMode LaunchMode { get; set; }

        public BrowserTitleMode TitleMode { get; set; }

        public System.Drawing.Color? PreferredToolbarColor { get; set; }

        public System.Drawing.Color? PreferredControlColor { get; set; }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri, BrowserLaunchOptions options)
        {
            DeviceRequests.Add(new DeviceRequest("Browser") { Uri = uri });
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }

    public class PickOptions
    {
        public string PickerTitle { get; set; }
    }

    public class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
            FileName = Path.GetFileName(fullPath);
        }

        public string FullPath { get; }

        public string FileName { get; }

        public Task<Stream> OpenReadAsync() => System.Threading.Tasks.Task.FromResult<Stream>(System.IO.File.OpenRead(FullPath));
    }

    public static class FilePicker
    {
        /// <summary>Shows the picker on the device and waits for the user; null when cancelled.</summary>
        public static async Task<FileResult> PickAsync(PickOptions options = null)
        {
            var request = DeviceRequests.Add(new DeviceRequest("FilePicker") { Title = options?.PickerTitle });
            string path = await request.Task.ConfigureAwait(false);
            return string.IsNullOrEmpty(path) ? null : new FileResult(path);
        }
    }
}
