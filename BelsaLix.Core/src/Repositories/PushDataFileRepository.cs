/*
 * Keeps a list of PushData records as a JSON array in one storage file whose path comes from
 * ICoreService. Reads deserialize the whole file. Each change reads the full array, edits it in
 * memory, rewrites the file and then publishes a PushDataChanged AppEvent through the messenger so
 * that subscribers can reload. Removal and modification find a record by UniqueID.
 */
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using System.IO;
using System.Linq;
using System.Collections.Generic;

namespace BelsaLix.Core.Repositories
{
	public class PushDataFileRepository : IPushDataFileRepository
	{
		private const string FILE_NAME = "push_data.json";

		private readonly ICoreService _coreService;
		private readonly IMvxMessenger _messenger;

		public PushDataFileRepository(ICoreService coreService, IMvxMessenger messenger)
		{
			_coreService = coreService;
			_messenger = messenger;
		}

		public PushData[] GetAll()
		{
			if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
				return JsonConvert.DeserializeObject<PushData[]>(File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME)));
			// A missing file counts as an empty list rather than an error, so callers can read
			// before anything has been stored.
			return new PushData[0];
		}

		public int Count()
		{
			// Counting loads and deserializes the whole file on every call.
			return GetAll().Length;
		}

		public void AddData(PushData data)
		{
			List<PushData> data_list = new List<PushData>();
			// The first add creates the file, and later adds append after the stored records. No
			// UniqueID check is made here, so the same ID can be stored twice.
			if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
			{
				var old_json_data = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
				data_list.AddRange(JsonConvert.DeserializeObject<PushData[]>(old_json_data));
			}
			data_list.Add(data);
			var json_data = JsonConvert.SerializeObject(data_list.ToArray());
			File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json_data);
		
			_messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged, null));
		}

		public void RemoveData(PushData data)
		{
			if(File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
			{
				List<PushData> data_list = new List<PushData>();
				var old_json_data = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
				data_list.AddRange(JsonConvert.DeserializeObject<PushData[]>(old_json_data));
				// Only the first record with the same UniqueID is affected. If the file is missing
				// or nothing matches, the file is left untouched and no event is published.
				var existing_data = data_list.FirstOrDefault(d => d.UniqueID == data.UniqueID);
				if(existing_data != null)
				{
					if (data_list.Remove(existing_data))
					{
						var json_data = JsonConvert.SerializeObject(data_list.ToArray());
						File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json_data);

						_messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged, null));
					}
				}
			}
		}

		public void ModifyData(PushData data)
		{
			if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
			{
				List<PushData> data_list = new List<PushData>();
				var old_json_data = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
				data_list.AddRange(JsonConvert.DeserializeObject<PushData[]>(old_json_data));
				var existing_data = data_list.FirstOrDefault(d => d.UniqueID == data.UniqueID);
				if (existing_data != null)
				{
					if (data_list.Remove(existing_data))
					{
						// The replacement goes to the end of the list, so a modified record moves
						// to last place: modifying A in [A, B, C] gives [B, C, A].
						data_list.Add(data);

						var json_data = JsonConvert.SerializeObject(data_list.ToArray());
						File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json_data);

						_messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged, null));
					}
				}
			}
		}
	}
}
