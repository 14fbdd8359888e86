/*
 * Tests DownloadManager over a StandIn's download proxy, with the feature check fixed to true.
 * Each test serves files with Serve, then checks returned paths, copied bytes, DownloadCompleted
 * events and the private _additionalFileTypes collection. Copies finish on a background task, so
 * tests poll with WaitFor or race a call against a ten-second delay rather than expect completion
 * when a call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace ClientServiceProxy.Tests
{
    public class DownloadManagerTests : IDisposable
    {
        private readonly StandIn _standIn = new StandIn();

        public void Dispose() => _standIn.Dispose();

        private DownloadManager Manager(bool autoStart, params string[] fileTypes) =>
            new DownloadManager(_standIn.DownloadProxy(), () => true, new SortedSet<string>(fileTypes), autoStart);

        /// <summary>
        /// Polls up to 100 times, 100 ms apart (about ten seconds), then asserts once more, so a
        /// condition that never holds fails the test instead of hanging it.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            for (var i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(condition());
        }

        [Fact]
        public async Task DownloadAsync_ReturnsPathOnceThePollingReportsIt()
        {
            // Serve returns the served bytes, which the copy must equal.
            var served = _standIn.Serve("typeA", "a-1.0.bin");
            using (var manager = Manager(false, "typeA"))
            {
                var target = Path.Combine(_standIn.DownloadFolder, "a.bin");

                Assert.Equal(target, await manager.DownloadAsync("typeA", target));
                Assert.Equal(served, File.ReadAllBytes(target));
                Assert.Empty(manager.DownloadsInProgress());
            }
        }

        [Fact]
        public void StartDownload_RaisesDownloadCompletedWithOriginalFilename()
        {
            _standIn.Serve("typeB", "b-2.0.dat");
            using (var manager = Manager(true, "typeB"))
            {
                var completed = new List<string>();
                manager.DownloadCompleted += (fileType, filePath, originalFilename) => completed.Add($"{fileType}|{filePath}|{originalFilename}");

                // A folder ending in the separator yields the served file's own name inside it, as
                // asserted below.
                var path = manager.StartDownload("typeB", _standIn.DownloadFolder + Path.DirectorySeparatorChar, false);

                Assert.Equal(Path.Combine(_standIn.DownloadFolder, "b-2.0.dat"), path);
                // The event may come after StartDownload returns, so the test waits for it.
                WaitFor(() => completed.Count > 0);
                Assert.Equal(new[] { $"typeB|{path}|b-2.0.dat" }, completed);
            }
        }

        [Fact]
        public async Task ExtraFileType_IsReportedThenDropped()
        {
            _standIn.Serve("typeC", "c.bin");
            _standIn.Serve("typeD", "d.bin");
            using (var manager = Manager(true))
            {
                var reported = new List<string>();
                manager.DownloadCompleted += (fileType, filePath, originalFilename) => reported.Add(filePath);
                // Reading the private field by reflection means renaming _additionalFileTypes
                // breaks this test. The manager was built with no types, so typeC is tracked there
                // as an extra type until its download is reported.
                var extraTypes = (ICollection)typeof(DownloadManager).GetField("_additionalFileTypes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);

                var path = manager.StartDownload("typeC", Path.Combine(_standIn.DownloadFolder, "c.bin"));
                Assert.Single(extraTypes);

                WaitFor(() => extraTypes.Count == 0);
                Assert.Equal(new[] { path }, reported);

                // With the default path the service picks the path, and that one is polled for.
                var defaultPath = Task.Run(() => manager.Download("typeD", null, false));
                // Racing against a ten-second delay turns a Download that never returns into a
                // failed assertion instead of a hung test.
                Assert.Same(defaultPath, await Task.WhenAny(defaultPath, Task.Delay(10000)));
                Assert.True(File.Exists(await defaultPath));
                File.Delete(await defaultPath);
                WaitFor(() => extraTypes.Count == 0);
            }
        }

        [Fact]
        public async Task Rules_NoNewFileFeatureMissingAndLocalCopy()
        {
            var served = _standIn.Serve("typeA", "a.bin");
            var target = Path.Combine(_standIn.DownloadFolder, "a.bin");
            using (var manager = Manager(false, "typeA", "typeNone"))
            {
                // With nothing to serve, Download returns the empty path instead of waiting.
                var noFile = Task.Run(() => manager.Download("typeNone", target));
                Assert.Same(noFile, await Task.WhenAny(noFile, Task.Delay(10000)));
                Assert.Equal(string.Empty, await noFile);

                // With an identical file already at the target, StartDownload with true fails with
                // FailedToAddDownload.
                File.WriteAllBytes(target, served);
                var e = Assert.Throws<DownloadFailedException>(() => manager.StartDownload("typeA", target, true));
                Assert.Equal(DownloadFailedException.State.FailedToAddDownload, e.FailState);
            }

            // A feature check that returns false makes the constructor throw before any download.
            var unsupported = Assert.Throws<DownloadFailedException>(() => new DownloadManager(_standIn.DownloadProxy(), () => false, null, false));
            Assert.Equal(DownloadFailedException.State.FeatureNotSupported, unsupported.FailState);
        }
    }
}
