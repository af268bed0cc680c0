/*
 * Downloads a product's firmware archive into a given directory and publishes the archive path as
 * the "fwUpdateZipDirectory" output. StartExecution checks the inputs and builds "<CodeName>.zip"
 * under the directory. When the previous firmware update ended in an error state, it reuses an
 * existing archive that passes zip validation instead of downloading again. Otherwise it resolves
 * the real binary URL through the download service, and Download then subscribes to that service's
 * progress, completion and failure events and awaits the transfer under a cancellation timeout.
 * Network errors fail the task terminally; other download failures and unexpected startup errors
 * fail it non-terminally.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Raygun4Maui;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Network.Client.ACP;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update
{
    using Utilities = Melsavia.Core.Utilities;
	public class DownloadBinaryFilesTask : WorkflowTask
	{
		/// <summary>
		/// Kept in a field because the catch blocks need CodeName to rebuild the archive path for
		/// cleanup.
		/// </summary>
		private Product product;

		/// <summary>
		/// Shared by GetBinaryFileURL and Download. Whichever runs first creates it, and Download
		/// clears it after every transfer.
		/// </summary>
		private IDownloadFirmwareService? downloadFirmwareService;

		public override float ProgressWeight => 3f;

		/// <summary>
		/// Also used as the download cancellation delay. Cast to int it is 120000 ms, so a transfer
		/// is cancelled after two minutes.
		/// </summary>
		protected override double TimeoutInterval => 120000.0;

		public override int MaxAttempts => 3;

		protected override async void StartExecution()
		{
			Logger.D("");
			try
			{
				if (!InputContainsKey("product"))
				{
					throw new ArgumentException("Missing input for PRODUCT");
				}
				if (!InputContainsKey("preDownloadBinaryFileUrl"))
				{
					throw new ArgumentException("Missing input for PRE_DOWNLOAD_BINARY_FILE_URL");
				}
				if (!InputContainsKey("pathDirectory"))
				{
					throw new ArgumentException("Missing input for PATH_DIRECTORY");
				}
				if (!InputContainsKey("previousFWUpdateStatus"))
				{
					throw new ArgumentException("Missing input for PREVIOUS_FW_UPDATE_STATUS");
				}
				if (!InputContainsKey("runningMode"))
				{
					throw new ArgumentException("Missing input for RUNNING_MODE");
				}
				product = (Product)FirstInputMatchingKey("product");
				RUN_MODE runningMode = (RUN_MODE)FirstInputMatchingKey("runningMode");
				FIRMWARE_UPDATE_STATUS previousFWUpdateStatus = (FIRMWARE_UPDATE_STATUS)FirstInputMatchingKey("previousFWUpdateStatus");
				string url = (string)FirstInputMatchingKey("preDownloadBinaryFileUrl");
				string pathDirectory = (string)FirstInputMatchingKey("pathDirectory");
				// For example, a directory "fw" and a CodeName "X" give "fw/X.zip" (with the
				// platform separator).
				string destinationFilePath = System.IO.Path.Combine(pathDirectory, product.CodeName + ".zip");
				// Reuse applies only after ERROR_RX, ERROR_TX or ERROR_UNKNOWN. A valid archive
				// skips the network entirely and finishes through OnDownloadComplete.
				if (previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_RX || previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_TX || previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_UNKNOWN)
				{
					if (Directory.Exists(pathDirectory) && File.Exists(destinationFilePath))
					{
						if (Utilities.Utilities.IsZipValid(destinationFilePath))
						{
							Logger.D("Retry with already downladed file");
							OnDownloadComplete(destinationFilePath);
							return;
						}
						// An archive that fails validation is removed together with its directory,
						// and the directory is created again just below before a fresh download.
						Utilities.Utilities.RemoveDirectory(pathDirectory);
						Utilities.Utilities.RemoveFile(destinationFilePath);
					}
				}
				if (!Directory.Exists(pathDirectory))
				{
					Directory.CreateDirectory(pathDirectory);
				}
				// The URL lookup is awaited here, so its exceptions reach these catch blocks.
				// Download is async void, so its own errors are handled inside it and
				// StartExecution returns without waiting for the transfer.
				Download(await GetBinaryFileURL(url, runningMode), runningMode, destinationFilePath, (int)TimeoutInterval);
			}
			catch (ArgumentException ex2)
			{
				Logger.E(ex2.Message);
				// If product was never read, product is still null and there is no archive path
				// to clean up.
				if (product != null && InputContainsKey("pathDirectory"))
				{
					string path = (string)FirstInputMatchingKey("pathDirectory");
					Utilities.Utilities.RemoveDirectory(path);
					Utilities.Utilities.RemoveFile(System.IO.Path.Combine(path, product.CodeName + ".zip"));
				}
				// A missing input cannot be fixed by retrying, so the failure is terminal.
				Error error = GetError(Error.CODE.NETWORK_FAILURE, "ArgumentException starting DownloadBinaryFilesTask", ex2);
				OnFailed(error, terminal: true);
			}
			catch (WebException ex3)
			{
				{
					// Web, HTTP and IO errors each delete the directory and the archive, then fail
					// terminally with NETWORK_FAILURE.
					Error error2 = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Exception starting DownloadBinaryFilesTask", ex3);
					Logger.D(ex3.Message);
					string path2 = (string)FirstInputMatchingKey("pathDirectory");
					Utilities.Utilities.RemoveDirectory(path2);
					Utilities.Utilities.RemoveFile(System.IO.Path.Combine(path2, product.CodeName + ".zip"));
					OnFailed(error2, terminal: true);
					return;
				}
			}
			catch (HttpRequestException ex4)
			{
				Error error3 = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Exception starting DownloadBinaryFilesTask", ex4);
				Logger.D(ex4.Message);
				string path3 = (string)FirstInputMatchingKey("pathDirectory");
				Utilities.Utilities.RemoveDirectory(path3);
				Utilities.Utilities.RemoveFile(System.IO.Path.Combine(path3, product.CodeName + ".zip"));
				OnFailed(error3, terminal: true);
			}
			catch (IOException ex5)
			{
				Error error4 = new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, "Exception starting DownloadBinaryFilesTask", ex5);
				Logger.D(ex5.Message);
				string path4 = (string)FirstInputMatchingKey("pathDirectory");
				Utilities.Utilities.RemoveDirectory(path4);
				Utilities.Utilities.RemoveFile(System.IO.Path.Combine(path4, product.CodeName + ".zip"));
				OnFailed(error4, terminal: true);
			}
			catch (Exception exception)
			{
				// Only this catch-all fails non-terminally, after the same cleanup, so unexpected
				// errors can be retried.
				Logger.E(exception.ToString());
				string path5 = (string)FirstInputMatchingKey("pathDirectory");
				Utilities.Utilities.RemoveDirectory(path5);
				Utilities.Utilities.RemoveFile(System.IO.Path.Combine(path5, product.CodeName + ".zip"));
				Error error5 = GetError(Error.CODE.NETWORK_FAILURE, "Exception starting DownloadBinaryFilesTask", exception);
				OnFailed(error5, terminal: false);
			}
		}

		protected override bool CancelExecution()
		{
			return true;
		}

		/// <summary>
		/// Runs one transfer. Completion and failure reach the task through the service's events or
		/// through the catch below, which routes exceptions to OnDownloadFailed.
		/// </summary>
		protected async void Download(string url, RUN_MODE runningMode, string destinationFilePath, int timeout = 60000)
		{
			try
			{
				if (downloadFirmwareService == null)
				{
					downloadFirmwareService = new DownloadFirmwareService();
				}
				downloadFirmwareService.DownloadProgressChanged += OnDownloadProgressChanged;
				downloadFirmwareService.DownloadCompleted += OnDownloadCompleted;
				downloadFirmwareService.DownloadFailed += OnDownloadFailed;
				// The token cancels the transfer once the timeout in milliseconds has elapsed, for
				// example after 120000 ms when called from StartExecution.
				CancellationTokenSource cancellationTokenSource = new CancellationTokenSource(timeout);
				await downloadFirmwareService.DownloadFirmwareAsync(url, runningMode, destinationFilePath, cancellationTokenSource.Token);
			}
			catch (Exception e)
			{
				OnDownloadFailed(e);
			}
			finally
			{
				// Detaching the handlers and clearing the field means the next attempt builds a
				// new service and no handlers pile up on an old one.
				if (downloadFirmwareService != null)
				{
					downloadFirmwareService.DownloadProgressChanged -= OnDownloadProgressChanged;
					downloadFirmwareService.DownloadCompleted -= OnDownloadCompleted;
					downloadFirmwareService.DownloadFailed -= OnDownloadFailed;
					downloadFirmwareService = null;
				}
			}
		}

		/// <summary>
		/// Reached both from the service's completion event and directly from the reuse path in
		/// StartExecution.
		/// </summary>
		protected virtual void OnDownloadComplete(string destinationFilePath)
		{
			Logger.D("destionationFilePath: " + destinationFilePath);
			Output["fwUpdateZipDirectory"] = destinationFilePath;
			OnFinished();
		}

		protected virtual void OnDownloadFailed(Exception e)
		{
			// WebException and HttpRequestException count as network failures and end the task.
			// Any other exception is a DOWNLOAD_BIN_FAILURE that leaves room for another attempt.
			if (e is WebException || e is HttpRequestException)
			{
				OnFailed(new Error(GetType().Name, Error.CODE.NETWORK_FAILURE, e.ToString()), terminal: true);
			}
			else
			{
				OnFailed(new Error(GetType().Name, Error.CODE.DOWNLOAD_BIN_FAILURE, e.ToString()), terminal: false);
			}
		}

		private void OnDownloadProgressChanged(object sender, DownloadFirmwareProgressChangedEventArgs e)
		{
			// Forwards the service's progress value unchanged to the workflow's progress
			// reporting.
			OnProgress(e.Progress);
		}

		private void OnDownloadCompleted(object sender, DownloadFirmwareCompletedEventArgs e)
		{
			OnDownloadComplete(e.FilePath);
		}

		private void OnDownloadFailed(object sender, DownloadFirmwareFailedEventArgs e)
		{
			OnDownloadFailed(e.Error);
		}

		/// <summary>
		/// Creates the shared service if needed. Download later reuses the same instance for the
		/// transfer itself.
		/// </summary>
		private async Task<string> GetBinaryFileURL(string preDownloadBinaryUrl, RUN_MODE runningMode)
		{
			if (downloadFirmwareService == null)
			{
				downloadFirmwareService = new DownloadFirmwareService();
			}
			return await downloadFirmwareService.GetFWBinaryFileURL(preDownloadBinaryUrl, runningMode);
		}
	}
}
