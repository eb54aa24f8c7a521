/*
 * Stores several PlayerData records in one JSON file under Application.persistentDataPath, keyed
 * by slot name; FILENAME names the file and must be set before any call. Every public method
 * starts from LoadAll, which reads the whole file and hands it to JsonUtils for parsing, so each
 * save, load, delete or existence check rereads the file. Writes rebuild the entire file from the
 * dictionary rather than patching it. Saving to GameData.json also merges the current artifact
 * names into a separate ArtifactData.json list.
 */
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Game
{
    public abstract class SaveSystem
    {
        private static string SaveFilePath => Application.persistentDataPath;

        public static string FILENAME;

		public static Dictionary<string, PlayerData> LoadAll()
		{
			// Returns null, not an empty dictionary, when the file is missing, so callers check
			// for null.
			string saveFile = SaveFilePath + "/" + FILENAME;
			if (System.IO.File.Exists(saveFile))
			{
				string json = System.IO.File.ReadAllText(saveFile);
				// The parsed data is read back through GetData, then copied entry by entry into a
				// fresh dictionary.
				Game.Hack.JsonUtils.Instance.SetSaveData(json);
				Dictionary<string, PlayerData> playerDatas = new Dictionary<string, PlayerData>();
				foreach (var playerData in Game.Hack.JsonUtils.Instance.GetData())
				{
					playerDatas.Add(playerData.Key, playerData.Value);
				}
				return playerDatas;
			}

			return null;
		}

		public static void Save(string slotName, PlayerData data)
		{
            Dictionary<string, PlayerData> playerDatas = LoadAll();
			if(playerDatas == null)
				playerDatas = new Dictionary<string, PlayerData>();

			// Replaces an existing slot or adds a new one, so each slot name maps to at most one
			// record.
			if (playerDatas.ContainsKey(slotName))
				playerDatas[slotName] = data;
			else
                playerDatas.Add(slotName, data);

			// Builds the JSON object by hand: with slots A and B the result is {"A":<A's
			// json>,"B":<B's json>}, each value serialized indented by Newtonsoft; first
			// suppresses the comma before the first entry.
			string all_json = "{";
			bool first = true;
			foreach (var playerData in playerDatas)
			{
				var json = JsonConvert.SerializeObject(playerData.Value, Formatting.Indented);
				if(!first)
					all_json += ",";
				all_json += "\"" + playerData.Key + "\":" + json;
				first = false;
			}
			all_json += "}";

            string filePath = SaveFilePath + "/" + FILENAME;
            System.IO.File.WriteAllText(filePath, all_json);

            HandleSaveData(data);
		}

		public static PlayerData Load(string slotName)
		{
            Dictionary<string, PlayerData> playerDatas = LoadAll();
            if (playerDatas == null)
                return null;
			if(playerDatas.ContainsKey(slotName))
            {
                return playerDatas[slotName];
            }
            return null;
		}

		public static void DeleteSaveFile(string slotName)
		{
			Dictionary<string, PlayerData> playerDatas = LoadAll();
            if (playerDatas == null)
                return;
			// The file is rewritten only when the slot existed; removing the last slot leaves {}
			// in the file.
			if (playerDatas.ContainsKey(slotName))
			{
				playerDatas.Remove(slotName);

				string all_json = "{";
			bool first = true;
			foreach (var playerData in playerDatas)
			{
				var json = JsonConvert.SerializeObject(playerData.Value, Formatting.Indented);
				if (!first)
					all_json += ",";
				all_json += "\"" + playerData.Key + "\":" + json;
				first = false;
			}
			all_json += "}";

				string filePath = SaveFilePath + "/" + FILENAME;
				System.IO.File.WriteAllText(filePath, all_json);
			}
		}

        public static bool SaveFileExists(string slotName)
        {
            Dictionary<string, PlayerData> playerDatas = LoadAll();
            if (playerDatas == null)
                return false;

            return playerDatas.ContainsKey(slotName);
        }

        private static void HandleSaveData(PlayerData playerData)
		{
            // Runs only when FILENAME is GameData.json; any other value skips the artifact merge.
            if (FILENAME == "GameData.json")
            {
                string artifactSaveFile = SaveFilePath + "/ArtifactData.json";
                Il2CppSystem.Collections.Generic.List<string> playerArtifacts = Json.Load<Il2CppSystem.Collections.Generic.List<string>>(artifactSaveFile);
                if (playerArtifacts == null)
                    playerArtifacts = new Il2CppSystem.Collections.Generic.List<string>();

                var myArtifactLink = Game.GameData.Instance.MyArtifactLinks;
                // Adds each linked artifact name not yet listed, so this loop adds no duplicates,
                // and names already saved stay even when they are no longer linked.
                for (var i = 0; i < myArtifactLink.Count; i++)
                {
                    if (!playerArtifacts.Contains(myArtifactLink[i].name))
                        playerArtifacts.Add(myArtifactLink[i].name);
                }
                Debug.Log("playerArtifacts count: " + playerArtifacts.Count);
                Json.SaveJson(artifactSaveFile, playerArtifacts);
            }
        }
	}
}
