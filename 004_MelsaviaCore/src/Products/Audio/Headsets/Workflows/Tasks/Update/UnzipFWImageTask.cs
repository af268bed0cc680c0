/*
 * Extracts a firmware update zip into one folder per side and publishes the paths of the extracted
 * binary and NV key files in Output, under the same TX, RX and RX slave keys that RunUpdaterTask
 * reads as input. StartExecution builds the expected file names from the product code name, side,
 * chip type and version. When the previous update ended in an error, it reuses folders that still
 * hold the binary instead of extracting again. Otherwise it deletes and recreates the folders,
 * unzips through IFilesystemManager, deletes files belonging to the other side, and records the
 * matching file paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update;

	public class UnzipFWImageTask : WorkflowTask
	{
		/// <summary>
		/// These constants make up the names built by GetFileName. The master and slave binaries
		/// use the one-letter chip marks, while the NV key names use the full words.
		/// </summary>
		private const string BIN_PREFIX = "fota_package";
		private const string BIN_EXTENSION = "bin";
		private const string MASTER_KEY = "master";
		private const string MASTER_ACRONYM = "m";
		private const string NVKEY_PREFIX = "NVkey";
		private const string NVKEY_EXTENSION = "xml";
		private const string SLAVE_KEY = "slave";
		private const string SLAVE_ACRONYM = "s";

		/// <summary>
		/// Set in StartExecution and used for the code name and for logging in AddPathToOutput.
		/// </summary>
		private BaseHeadsetsProduct Product { get; set; }

		public override float ProgressWeight
		{
			get
			{
				return 2;
			}
		}

		protected override void StartExecution()
		{
			try
			{
				Logger.D($"UnzipFWImageTask Intent: {this.AttemptCount}");

				if (!this.InputContainsKey(Constants.INPUT_PRODUCT))
				{
					throw new ArgumentException("Missing input for PRODUCT");
				}

				if (!this.InputContainsKey(Constants.INPUT_LATEST_FW_VERSION))
				{
					throw new ArgumentException("Missing input for LATEST_FW_VERSION");
				}

				if (!this.InputContainsKey(Constants.INPUT_IS_PRIMARY_ENDPOINT))
				{
					throw new ArgumentException("Missing input for IS_PRIMARY_ENDPOINT");
				}

				if (!this.InputContainsKey(Constants.INPUT_FW_UPDATE_ZIP_DIRECTORY))
				{
					throw new ArgumentException("Missing input for FW_UPDATE_ZIP_DIRECTORY");
				}

				if (!this.InputContainsKey(Constants.INPUT_PATH_DIRECTORY))
				{
					throw new ArgumentException("Missing input for PATH_DIRECTORY");
				}

				if (!this.InputContainsKey(Constants.INPUT_PREVIOUS_FW_UPDATE_STATUS))
				{
					throw new ArgumentException("Missing input for PREVIOUS_FW_UPDATE_STATUS");
				}

				this.Product = (BaseHeadsetsProduct)this.FirstInputMatchingKey(Constants.INPUT_PRODUCT);

				var previousFWUpdateStatus = (FIRMWARE_UPDATE_STATUS)this.FirstInputMatchingKey(Constants.INPUT_PREVIOUS_FW_UPDATE_STATUS);
				
				var latestFWVersion = (string)this.FirstInputMatchingKey(Constants.INPUT_LATEST_FW_VERSION);
				var isPrimaryEndpoint = (Boolean)this.FirstInputMatchingKey(Constants.INPUT_IS_PRIMARY_ENDPOINT);
				// The slave flag is optional and defaults to false, which means a single master
				// side.
				var isSlaveOnProduct = this.InputContainsKey(Constants.INPUT_IS_SLAVE_ENDPOINT_ON_PRODUCT) ? (Boolean)this.FirstInputMatchingKey(Constants.INPUT_IS_SLAVE_ENDPOINT_ON_PRODUCT) : false;
				var fwUpdateZipDirectory = (string)this.FirstInputMatchingKey(Constants.INPUT_FW_UPDATE_ZIP_DIRECTORY);
				var pathDirectory = (String)this.FirstInputMatchingKey(Constants.INPUT_PATH_DIRECTORY);
				var masterFileNamePartial = "";
				var masterNVKeyFileName = "";
				var slaveFileNamePartial = "";
				var slaveNVKeyFileName = "";
				var slaveExtractFolder = "";
				var extractFolder = "";
				var isSlaveFolderValid = false;
				
				if (isSlaveOnProduct)
				{
					// The slave side is always named as RX (isTXProduct false), whatever the
					// primary endpoint is.
					masterFileNamePartial = GetFileName(Product.CodeName, BIN_PREFIX, latestFWVersion, isPrimaryEndpoint, MASTER_ACRONYM);
					masterNVKeyFileName = GetFileName(Product.CodeName, NVKEY_PREFIX, latestFWVersion, isPrimaryEndpoint, MASTER_KEY);
					
					
					slaveFileNamePartial = GetFileName(Product.CodeName, BIN_PREFIX, latestFWVersion, false, SLAVE_ACRONYM);
					slaveNVKeyFileName = GetFileName(Product.CodeName, NVKEY_PREFIX, latestFWVersion, false, SLAVE_KEY);
					
					// The slave folder's existence is recorded here and used below to delete it
					// before re-extraction.
					slaveExtractFolder = Path.Combine(pathDirectory, slaveFileNamePartial);
					isSlaveFolderValid = Directory.Exists(slaveExtractFolder);
					
				}
				else
				{
					masterFileNamePartial = GetFileName(Product.CodeName, BIN_PREFIX, latestFWVersion, isPrimaryEndpoint);
					masterNVKeyFileName = GetFileName(Product.CodeName, NVKEY_PREFIX, latestFWVersion, isPrimaryEndpoint);
				}

				extractFolder = Path.Combine(pathDirectory, masterFileNamePartial);

				bool isDirectoryValid = Directory.Exists(extractFolder);
				
				// The primary endpoint decides whether the master paths go to the TX or the RX
				// output keys.
				var isPreviousFWInstallValid = CheckForFWUpdateRetry(previousFWUpdateStatus, extractFolder, masterFileNamePartial, isPrimaryEndpoint ? Constants.INPUT_TX_FW_DIRECTORY : Constants.INPUT_RX_FW_DIRECTORY, masterNVKeyFileName, isPrimaryEndpoint ? Constants.INPUT_TX_NVKEY_DIRECTORY : Constants.INPUT_RX_NVKEY_DIRECTORY, BIN_EXTENSION, NVKEY_EXTENSION, isPrimaryEndpoint);
				
				var isSlavePreviousFWInstallValid = false;
				if (isSlaveOnProduct)
				{
					isSlavePreviousFWInstallValid = CheckForFWUpdateRetry(previousFWUpdateStatus, slaveExtractFolder, slaveFileNamePartial, Constants.INPUT_RX_SLAVE_FW_DIRECTORY, slaveNVKeyFileName, Constants.INPUT_RX_SLAVE_NVKEY_DIRECTORY, BIN_EXTENSION, NVKEY_EXTENSION, false);
				}

				// Reusable folders for every side present end the task. Otherwise every side is
				// extracted again.
				if (isPreviousFWInstallValid && (!isSlaveOnProduct || isSlavePreviousFWInstallValid))
				{

					// Progress is set to full before finishing, the same as on the extraction
					// path.
					this.OnProgress(1);
					this.OnFinished();
					return;
				}

				// Stale folders are removed so no files from an earlier extraction remain; only
				// the master folder is recreated here.
				if (isSlaveOnProduct)
				{
					if (isSlaveFolderValid)
					{
						Directory.Delete(slaveExtractFolder, true);	
					}
				}
				
				if (isDirectoryValid)
				{
					Directory.Delete(extractFolder, true);
				}

				Directory.CreateDirectory(extractFolder);

				var filesystemManager = Application.Current.Handler.MauiContext.Services.GetService<IFilesystemManager>();
				// The result of UnZipAssets is used as the directory to search. A null or empty
				// result leads to the exception below.
				var extractZipAssets = filesystemManager.UnZipAssets(fwUpdateZipDirectory, extractFolder);
				if (!string.IsNullOrEmpty(extractZipAssets))
				{
					RemoveUnnecessaryFiles(extractZipAssets, isPrimaryEndpoint);
					AddPathToOutput(masterFileNamePartial, isPrimaryEndpoint ? Constants.INPUT_TX_FW_DIRECTORY : Constants.INPUT_RX_FW_DIRECTORY, extractZipAssets, BIN_EXTENSION);
					// The NV key file is searched directly in extractFolder, while the binary is
					// searched in the directory UnZipAssets returned.
					AddPathToOutput(masterNVKeyFileName, isPrimaryEndpoint ? Constants.INPUT_TX_NVKEY_DIRECTORY : Constants.INPUT_RX_NVKEY_DIRECTORY, extractFolder, NVKEY_EXTENSION);

					if (isSlaveOnProduct)
					{
						// The same zip is unzipped a second time into the slave folder, which is
						// then pruned to keep only RX-side files.
						var extractSlaveZipAssets = filesystemManager.UnZipAssets(fwUpdateZipDirectory, slaveExtractFolder);
						RemoveUnnecessaryFiles(extractSlaveZipAssets, false);
						AddPathToOutput(slaveFileNamePartial, Constants.INPUT_RX_SLAVE_FW_DIRECTORY, extractSlaveZipAssets, BIN_EXTENSION);
						AddPathToOutput(slaveNVKeyFileName, Constants.INPUT_RX_SLAVE_NVKEY_DIRECTORY, slaveExtractFolder, NVKEY_EXTENSION);
					}
					
					this.OnProgress(1);
					this.OnFinished();
				}
				else
				{
					// Caught below and reported, like any other exception here, as a non-terminal
					// INCONSISTENT_STATE failure.
					throw new Exception("Couldn't unzip " + masterFileNamePartial);
				}
			}
			catch (Exception exception)
			{
				Logger.E("Exception: " + exception.Message);
				Error error = this.GetError(Error.CODE.INCONSISTENT_STATE, "Exception unzipping FW.", exception);
				this.OnFailed(error, false);
			}
		}

		protected override bool CancelExecution()
		{
			return true;
		}

		/// <summary>
		/// Stores the first matching file path under the output key; when nothing matches, null is
		/// stored.
		/// </summary>
		private void AddPathToOutput(string fileName, string fileOutputKey, string extractZipAssets, string fileExtension)
		{
			string fileFound = this.GetFileNameFromDirectory(extractZipAssets, fileName, fileExtension);
			Logger.D($"File for product {this.Product} match: {fileFound}");
			Logger.D($"Adding {fileFound} to output");
			this.Output[fileOutputKey] = fileFound;
		}

		/// <summary>
		/// Matching is a substring test of each top-level file's full path against
		/// "name.extension", for example "ABC_TX_m_fota_package_v1.2.bin". The first match in
		/// GetFiles order wins.
		/// </summary>
		private string GetFileNameFromDirectory(string extractZipAssets, string fileName, string extension)
		{
			return Directory.GetFiles(extractZipAssets).Where(file => file.Contains($"{fileName}.{extension}")).FirstOrDefault();
		}

		/// <summary>
		/// Example: code name "ABC_2", prefix "fota_package", version "1.2", TX and chip "m" give
		/// "ABC_TX_m_fota_package_v1.2". With no chip type the result is
		/// "ABC_TX_fota_package_v1.2".
		/// </summary>
		private string GetFileName(string productCodeName, string prefix, string latestFWVersion, bool isTXProduct, string chipType = "")
		{
			var format = string.IsNullOrEmpty(chipType) ? "{0}_{1}_{2}_v{3}" : "{0}_{1}_{2}_{3}_v{4}";

		    // Only the part before the first underscore is kept; a code name without an underscore
		    // is used whole.
		    productCodeName = productCodeName.Split("_")[0];
		    string prefixSideMarks = isTXProduct ? "TX" : "RX";
            if (!string.IsNullOrEmpty(chipType))
            {
                return String.Format(format, productCodeName, prefixSideMarks, chipType, prefix, latestFWVersion);
            }
            return String.Format(format, productCodeName, prefixSideMarks, prefix, latestFWVersion);
		}

		/// <summary>
		/// Deletes every file in the returned list; an empty list deletes nothing.
		/// </summary>
		private void RemoveUnnecessaryFiles(string extractZipAssets, bool isTXProduct)
		{
			List<string> listOfFilesToRemove = this.GetUnnecessaryFilesFromDirectory(extractZipAssets, isTXProduct);

			foreach (string file in listOfFilesToRemove)
			{
				System.IO.File.Delete(file);
			}
		}

		private List<string> GetUnnecessaryFilesFromDirectory(string extractZipAssets, bool isTXProduct)
		{
			// For the TX side, any top-level file whose full path contains "RX" is removed, and
			// the reverse for RX. The test is case-sensitive.
			string extensionToRemove = isTXProduct ? "RX" : "TX";

			var filesFoundOptional = Directory.GetFiles(extractZipAssets).Where(file => file.Contains(extensionToRemove));

			return ((filesFoundOptional == null || !filesFoundOptional.Any()) ? new List<string>() : filesFoundOptional.ToList());
		}

		/// <summary>
		/// Reuse is allowed only after ERROR_RX, ERROR_TX or ERROR_UNKNOWN, and only if the folder
		/// still holds the expected binary. In that case it prunes the other side's files, writes
		/// both paths to Output and returns true. A later extraction overwrites those outputs.
		/// </summary>
		private bool CheckForFWUpdateRetry(FIRMWARE_UPDATE_STATUS previousFWUpdateStatus, String extractFolder, String binaryFileName, String binaryFileOutputKey, String nvKeyFileName, String nvKeyFileOutputKey, string binExtension, string nvkeyExtension, bool isTXProduct)
		{
			var isDirectoryValid = Directory.Exists(extractFolder);

			if (previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_RX || previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_TX || previousFWUpdateStatus == FIRMWARE_UPDATE_STATUS.ERROR_UNKNOWN)
			{
				if (isDirectoryValid)
				{
					// When no file matches, GetFileNameFromDirectory returns null and
					// File.Exists(null) is false, so the folder is not reused.
					if (File.Exists(this.GetFileNameFromDirectory(extractFolder, binaryFileName, binExtension)))
					{
						this.RemoveUnnecessaryFiles(extractFolder, isTXProduct);
						this.AddPathToOutput(binaryFileName, binaryFileOutputKey, extractFolder, binExtension);
						this.AddPathToOutput(nvKeyFileName, nvKeyFileOutputKey, extractFolder, nvkeyExtension);
						
						return true;
					}
				}
			}

			return false;
		}
	}
