/*
 * Gives callers a path in the app's personal documents folder for a file name, first making sure a
 * database copied from the bundled "data.db3" asset exists there and matches the installed package
 * version. The copy is redone when the file is missing or the stored DataDatabaseVersion is below
 * the package version code. Each copy is checked by opening it with SQLite and counting the
 * columns of the "images" table. A failed attempt deletes the file and tries again, and an error
 * from the last attempt becomes an ApplicationException.
 */
using Android.App;
using Android.Content.PM;
using MvvmCross;
using PokeCompanion.Core.Model.Settings;
using SQLite;
using Plugin.CurrentActivity;
using System;
using System.IO;
using System.Threading;

namespace PokeCompanion.Droid
{
    public class FileAccessHelper
    {
        public static string GetLocalFilePath(string filename)
        {
            // On Android, MyDocuments resolves to the app's private files folder, so the database
            // lives outside the read-only assets and can be opened for writing.
            string path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), filename);
            CopyDatabaseIfNotExists(path);
            return path;
        }

        private static void CopyDatabaseIfNotExists(string dbPath, int tries = 3)
        {
            IAppSettings settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            PackageInfo packageInfo = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0);

            // Raising the package version code forces a fresh copy over an existing file, because
            // the version is recorded only after a copy passes its check.
            if (!File.Exists(dbPath) || settings.DataDatabaseVersion < packageInfo.VersionCode)
            {
                string exception;

                // With the default tries of 3 the loop runs four attempts: tries is 3, 2, 1 and 0
                // in the body, and the loop ends when the post-decrement test sees 0.
                do
                {
                    try
                    {
                        // The pause shrinks with each attempt: Abs(5 - 3*100) = 295 ms, then 195,
                        // 95 and 5 ms.
                        Thread.Sleep(System.Math.Abs(5 - (tries * 100)));

                        // Reset on every attempt, so only an error from the last attempt decides
                        // whether the method throws.
                        exception = null;

                        using (BinaryReader reader = new BinaryReader(Application.Context.Assets.Open("data.db3")))
                        {
                            using (BinaryWriter writer = new BinaryWriter(new FileStream(dbPath, FileMode.Create)))
                            {
                                byte[] buffer = new byte[2048];
                                int length;
                                // Copies in 2048-byte chunks until Read returns 0 at the end of
                                // the asset stream.
                                while ((length = reader.Read(buffer, 0, buffer.Length)) > 0)
                                {
                                    writer.Write(buffer, 0, length);
                                }
                            }
                        }

                        Thread.Sleep(System.Math.Abs(5 - (tries * 100)));

                        int columnCount;

                        using (var db = new SQLiteConnection(dbPath, true))
                        {
                            // GetTableInfo returns no columns when the table does not exist, so an
                            // incomplete copy gives 0 and the loop tries again without throwing.
                            columnCount = db.GetTableInfo("images").Count;
                        }

                        if (columnCount > 0)
                        {
                            // Recording the version makes later calls skip the copy until a newer
                            // package is installed.
                            settings.DataDatabaseVersion = packageInfo.VersionCode;
                            break;
                        }
                    }
                    catch (SQLiteException ex)
                    {
                        exception = ex.Message;

                        // Deleting the partial file keeps a broken database from being opened, and
                        // the next attempt or launch sees it missing and copies again.
                        if (File.Exists(dbPath))
                        {
                            File.Delete(dbPath);
                        }
                    }
                    catch (Exception ex)
                    {
                        exception = ex.Message;

                        if (File.Exists(dbPath))
                        {
                            File.Delete(dbPath);
                        }
                    }
                } while (tries-- > 0);

                if (!string.IsNullOrEmpty(exception))
                {
                    throw new ApplicationException(CrossCurrentActivity.Current.Activity.Resources.GetText(Xamarin.Forms.Platform.Android.Resource.String.AddItem));
                }
            }
        }
    }
}
