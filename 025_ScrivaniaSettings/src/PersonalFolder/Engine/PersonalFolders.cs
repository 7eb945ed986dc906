/*
 * Constants and operations for personal folders: listing, file upload and download, streaming
 * writes, folder creation and removal, and synchronisation with a local path. Paths are strings
 * throughout.
 */
using System;

using ScrivaniaSettings.PersonalFolder.SyncEngine;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
	public static class DefsPersonalFolders
	{
		/// <summary>
		/// Prefix for personal-folder paths, written in the same form as a URL scheme.
		/// </summary>
		public const string PersonalFolderUncPath = "pf://";
	}

	public interface ICmp_GestPersonalFolders
	{
		FolderContent GetFolderContent(string folderPath, string filter);
		void UploadFile(string filePath, byte[] fileContent);
		/// <summary>
		/// SafeUploadFile and SafeStreamClose differ from UploadFile and StreamClose only by taking
		/// an extra sha256 string alongside the same path.
		/// </summary>
		void SafeUploadFile(string filePath, byte[] fileContent, string sha256);
		byte[] DownloadFile(string filePath);
		void DeleteFile(string filePath);
		void ValidateConfiguration();
		string GetDownloadToken(string filePath);
		bool FileExists(string filePath);
		void StreamCreate(string filePath);
		/// <summary>
		/// StreamWrite passes part of fileChunk, from offset for count bytes, to the stream named
		/// by filePath. StreamCreate and StreamClose take the same path.
		/// </summary>
		void StreamWrite(string filePath, byte[] fileChunk, int offset, int count);
		void StreamClose(string filePath);
		void SafeStreamClose(string filePath, string sha256);
		void ValidateFolderPath(string folderPath);
		void CreateFolder(string folderPath);
		void RemoveFolder(string folderPath);
		void CreateSynchronizedFolder(string folderPath, string localPath, string computerName);
		void SynchronizeFolder(string folderPath);
		FolderSyncronizationInfo[] GetSynchronizedFoldersList();
		void SaveFileSyncronizationMetadata(string pfPath, long length, string sha256, DateTime lastWriteTime);
		void SaveFolderSyncronizationMetadata(string pfFolderPath);
	}
}
