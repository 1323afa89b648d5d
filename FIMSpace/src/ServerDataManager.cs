using System;
using System.Collections;
using System.Text;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

public class ServerDataManager : MonoBehaviour
{
	private void Start()
	{
	}

	public void TakeMMR(string playerid, string playername)
	{
		this.StartCoroutine(this.GetData(playerid, false, playername));
	}

	public void GiveWinMMR(string playerid, string playername)
	{
		this.StartCoroutine(this.GetData(playerid, true, playername));
	}

	public IEnumerator EditData(string playerid, ServerDataManager.PlayerData playerdata)
	{
		yield return null;
		yield return EditManager.Instance.checkCasheBool;
		using (UnityWebRequest www = new UnityWebRequest(SpecialValues.serverdataurl + "?blob=" + playerid, "PUT"))
		{
			if (playerdata != null)
			{
				byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(playerdata));
				www.uploadHandler = new UploadHandlerRaw(bytes);
			}
			www.downloadHandler = new DownloadHandlerBuffer();
			yield return www.SendWebRequest();
			if (www.error != null)
			{
				Debug.Log("Network error: " + www.error);
				yield return null;
				EditManager.Instance.checkCasheBool = false;
			}
			else
			{
				Debug.Log("Success!");
				Debug.Log(playerid);
				EditManager.Instance.checkCasheBool = false;
			}
		}
	}

	private IEnumerator GetData(string playerid, bool add, string playername)
	{
		using (UnityWebRequest www = new UnityWebRequest(SpecialValues.serverdataurl + "?blob=" + playerid, "GET"))
		{
			www.downloadHandler = new DownloadHandlerBuffer();
			yield return www.SendWebRequest();
			if (www.error != null)
			{
				Debug.Log("Network error: " + www.error);
				this.managerr.serverbutton.onClick.Invoke();
				this.managerr.unnamebutton.onClick.Invoke();
				if (SpecialValues.currentForceMode == SpecialValues.ForceMode.Standard && www.responseCode == 404L)
				{
					Debug.Log("Editing...!");
					ServerDataManager.PlayerData playerData = new ServerDataManager.PlayerData();
					playerData.PlayerName = playername;
					playerData.WinCountDeck4 = 0;
					playerData.LoseCountDeck4 = 0;
					playerData.WinCountPoker4 = 0;
					playerData.LoseCountPoker4 = 0;
					playerData.WinCountDice3 = 0;
					playerData.LoseCountDice3 = 0;
					playerData.WinCountSpin2 = 0;
					playerData.LoseCountSpin2 = 0;
					playerData.DiceMMR3 = 1000;
					playerData.PokerMMR4 = 1000;
					playerData.DeckMMR4 = 1000;
					playerData.SpinMmr2 = 1000;
					this.StartCoroutine(this.EditData(playerid, playerData));
					yield return null;
				}
			}
			else
			{
				ServerDataManager.Response response = JsonConvert.DeserializeObject<ServerDataManager.Response>(www.downloadHandler.text);
				if (response.Results.Length != 0)
				{
					Debug.Log(response.Results[0].Value);
					ServerDataManager.PlayerData playerData2 = JsonConvert.DeserializeObject<ServerDataManager.PlayerData>(response.Results[0].Value);
					if (playername != playerData2.PlayerName && !add)
					{
						playerData2.PlayerName = playername;
						this.StartCoroutine(this.EditData(playerid, playerData2));
					}
					string text = playerData2.PlayerName + ": " + playerData2.WinCountDeck4 + "," + playerData2.LoseCountDeck4;
					if (!add)
					{
						Debug.Log(text);
						string[] array = playerData2.PlayerName.Split(new char[0]);
						if (array.Length == 1)
						{
							char character = array[0][0];
							char character2 = array[0][array[0].Length - 1];
							Debug.Log(character);
							Debug.Log(character2);
							if (char.IsDigit(character))
							{
								if (char.IsDigit(character2))
								{
									this.managerr.serverbutton.onClick.Invoke();
									this.managerr.goldenpoppybutton.onClick.Invoke();
								}
								else
								{
									this.managerr.serverbutton.onClick.Invoke();
									this.managerr.diorcbutton.onClick.Invoke();
								}
							}
							else if (char.IsDigit(character2))
							{
								this.managerr.serverbutton.onClick.Invoke();
								this.managerr.potatobutton.onClick.Invoke();
							}
							else if (char.IsUpper(character))
							{
								this.managerr.serverbutton.onClick.Invoke();
								this.managerr.azybutton.onClick.Invoke();
							}
						}
					}
					float num2;
					if (add)
					{
						if (SpecialValues.currentForceMode == SpecialValues.ForceMode.Standard)
						{
							Debug.Log(playerData2.LoseCountDice3);
							Debug.Log(playerData2.SpinMmr2);
							if (SpecialValues.currentGame == SpecialValues.Game.Deck && !SpecialValues.isconquest)
							{
								num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.LoseCountDeck4 / (float)Mathf.Max(playerData2.WinCountDeck4, 1)) * ((float)playerData2.DeckMMR4 / 110f));
								Debug.Log(1f - (float)playerData2.LoseCountDeck4 / (float)playerData2.WinCountDeck4);
								Debug.Log((float)playerData2.DeckMMR4 / 110f);
								Debug.Log(num2);
								playerData2.WinCountDeck4 = playerData2.WinCountDeck4 + 1;
								playerData2.DeckMMR4 = playerData2.DeckMMR4 + Mathf.RoundToInt(num2 / 0.5f) * 5;
							}
							else if (SpecialValues.currentGame == SpecialValues.Game.Deck && SpecialValues.isconquest)
							{
								num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.LoseCountDeck4 / (float)Mathf.Max(playerData2.WinCountDeck4, 1)) * ((float)playerData2.DeckMMR4 / 110f));
								Debug.Log(1f - (float)playerData2.LoseCountDeck4 / (float)playerData2.WinCountDeck4);
								Debug.Log((float)playerData2.DeckMMR4 / 110f);
								Debug.Log(num2);
								playerData2.WinCountDeck4 = playerData2.WinCountDeck4 + 1;
								playerData2.DeckMMR4 = playerData2.DeckMMR4 + Mathf.RoundToInt(num2 / 0.5f) * 20;
							}
							else if (SpecialValues.currentGame == SpecialValues.Game.Poker)
							{
								num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.LoseCountPoker4 / (float)Mathf.Max(playerData2.WinCountPoker4, 1)) * ((float)playerData2.PokerMMR4 / 110f));
								Debug.Log(1f - (float)playerData2.LoseCountPoker4 / (float)playerData2.WinCountPoker4);
								Debug.Log((float)playerData2.PokerMMR4 / 110f);
								Debug.Log(num2);
								playerData2.WinCountPoker4 = playerData2.WinCountPoker4 + 1;
								playerData2.PokerMMR4 = playerData2.PokerMMR4 + Mathf.RoundToInt(num2 / 0.5f) * 5;
							}
							else if (SpecialValues.currentGame == SpecialValues.Game.Dice)
							{
								num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.LoseCountDice3 / (float)Mathf.Max(playerData2.WinCountDice3, 1)) * ((float)playerData2.DiceMMR3 / 110f));
								Debug.Log(1f - (float)playerData2.LoseCountDice3 / (float)playerData2.WinCountDice3);
								Debug.Log((float)playerData2.DiceMMR3 / 110f);
								Debug.Log(num2);
								playerData2.WinCountDice3 = playerData2.WinCountDice3 + 1;
								playerData2.DiceMMR3 = playerData2.DiceMMR3 + Mathf.RoundToInt(num2 / 0.5f) * 5;
							}
							else
							{
								num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.LoseCountSpin2 / (float)Mathf.Max(playerData2.WinCountSpin2, 1)) * ((float)playerData2.SpinMmr2 / 110f));
								Debug.Log(1f - (float)playerData2.LoseCountSpin2 / (float)playerData2.WinCountSpin2);
								Debug.Log((float)playerData2.SpinMmr2 / 110f);
								Debug.Log(num2);
								playerData2.WinCountSpin2 = playerData2.WinCountSpin2 + 1;
								playerData2.SpinMmr2 = playerData2.SpinMmr2 + Mathf.RoundToInt(num2 / 0.5f) * 5;
							}
						}
						Debug.Log("Editing...!");
						num2 = 1f;
						this.totalvalue = this.totalvalue + 1;
						this.totalpuan = this.totalpuan + Mathf.RoundToInt(num2 / 0.5f) * 5;
						this.StartCoroutine(this.EditData(playerid, playerData2));
					}
					else
					{
						Debug.Log(add);
						if (SpecialValues.currentForceMode == SpecialValues.ForceMode.Standard)
						{
							num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.WinCountPoker4 / (float)Mathf.Max(playerData2.LoseCountPoker4, 1)) * ((float)playerData2.PokerMMR4 / 110f));
							Debug.Log(1f - (float)playerData2.WinCountPoker4 / (float)playerData2.LoseCountPoker4);
							Debug.Log((float)playerData2.PokerMMR4 / 110f);
							Debug.Log(num2);
							playerData2.LoseCountPoker4 = playerData2.LoseCountPoker4 + 1;
							playerData2.PokerMMR4 = playerData2.PokerMMR4 - Mathf.RoundToInt(num2 / 0.5f) * 5;
							num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.WinCountDeck4 / (float)Mathf.Max(playerData2.LoseCountDeck4, 1)) * ((float)playerData2.DeckMMR4 / 110f));
							Debug.Log(1f - (float)playerData2.WinCountDeck4 / (float)playerData2.LoseCountDeck4);
							Debug.Log((float)playerData2.DeckMMR4 / 110.0);
							Debug.Log(num2);
							playerData2.LoseCountDeck4 = playerData2.LoseCountDeck4 + 1;
							playerData2.DeckMMR4 = playerData2.DeckMMR4 - Mathf.RoundToInt(num2 / 0.5f) * 5;
							num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.WinCountDice3 / (float)Mathf.Max(playerData2.LoseCountDice3, 1)) * ((float)playerData2.DiceMMR3 / 110f));
							Debug.Log(1f - (float)playerData2.WinCountDice3 / (float)playerData2.LoseCountDice3);
							Debug.Log((float)playerData2.DiceMMR3 / 110f);
							Debug.Log(num2);
							playerData2.LoseCountDice3 = playerData2.LoseCountDice3 + 1;
							playerData2.DiceMMR3 = playerData2.DiceMMR3 - Mathf.RoundToInt(num2 / 0.5f) * 5;
							num2 = 1f + (Mathf.Max(0f, 1f - (float)playerData2.WinCountSpin2 / (float)Mathf.Max(playerData2.LoseCountSpin2, 1)) * ((float)playerData2.SpinMmr2 / 110f));
							Debug.Log(1f - (float)playerData2.WinCountSpin2 / (float)playerData2.LoseCountSpin2);
							Debug.Log((float)playerData2.SpinMmr2 / 110f);
							Debug.Log(num2);
							playerData2.LoseCountSpin2 = playerData2.LoseCountSpin2 + 1;
							playerData2.SpinMmr2 = playerData2.SpinMmr2 - Mathf.RoundToInt(num2 / 0.5f) * 5;
						}
						num2 = 1f;
						this.totalvalue = this.totalvalue + 1;
						this.totalpuan = this.totalpuan - Mathf.RoundToInt(num2 / 0.5f) * 5;
						this.StartCoroutine(this.EditData(playerid, playerData2));
					}
					if (SpecialValues.currentForceMode == SpecialValues.ForceMode.Advanced)
					{
						if (SpecialValues.multiplayertierlimit < 0)
						{
							SpecialValues.multiplayertierlimit = playerData2.DeckMMR4;
						}
						float num3 = (float)playerData2.DeckMMR4 / (float)SpecialValues.multiplayertierlimit;
						int num4 = playerData2.DeckMMR4 / SpecialValues.multiplayertierlimit - (int)num3 + 1;
						this.managerr.beforeconquestserverbutton.onClick.Invoke();
						if (SpecialValues.currentGame == SpecialValues.Game.Deck && !SpecialValues.isconquest && num4 > 1)
						{
							if ((double)(num3 - (float)num4 * 1.5f) < 1.5)
							{
								this.managerr.bugbutton.onClick.Invoke();
							}
							else if ((double)(num3 - (float)num4 * 1.5f) < 3.0)
							{
								this.managerr.watermelonbutton.onClick.Invoke();
							}
							else if ((double)(num3 - (float)num4 * 1.5f) < 4.5)
							{
								this.managerr.ostrichbutton.onClick.Invoke();
							}
							else if ((double)(num3 - (float)num4 * 1.5f) < 6.0)
							{
								this.managerr.diorcbutton.onClick.Invoke();
							}
							for (int i = 1; i < num4; i++)
							{
								if ((double)num3 - (double)i * 1.5 < 1.5)
								{
									this.managerr.bugbutton.onClick.Invoke();
								}
								else if ((double)num3 - (double)i * 1.5 < 3.0)
								{
									this.managerr.watermelonbutton.onClick.Invoke();
								}
								else if ((double)num3 - (double)i * 1.5 < 4.5)
								{
									this.managerr.ostrichbutton.onClick.Invoke();
								}
								else if ((double)num3 - (double)i * 1.5 < 6.0)
								{
									this.managerr.diorcbutton.onClick.Invoke();
								}
							}
						}
						this.managerr.serverbutton.onClick.Invoke();
					}
				}
				else
				{
					this.managerr.serverbutton.onClick.Invoke();
					this.managerr.unnamebutton.onClick.Invoke();
					if (SpecialValues.currentForceMode == SpecialValues.ForceMode.Standard)
					{
						Debug.Log("Editing...!");
						ServerDataManager.PlayerData playerData3 = new ServerDataManager.PlayerData();
						playerData3.PlayerName = playername;
						playerData3.WinCountDeck4 = 0;
						playerData3.LoseCountDeck4 = 0;
						playerData3.WinCountPoker4 = 0;
						playerData3.LoseCountPoker4 = 0;
						playerData3.WinCountDice3 = 0;
						playerData3.LoseCountDice3 = 0;
						playerData3.WinCountSpin2 = 0;
						playerData3.LoseCountSpin2 = 0;
						playerData3.DiceMMR3 = 1000;
						playerData3.PokerMMR4 = 1000;
						playerData3.DeckMMR4 = 1000;
						playerData3.SpinMmr2 = 1000;
						this.StartCoroutine(this.EditData(playerid, playerData3));
						yield return null;
					}
				}
			}
		}
	}

	public int totalvalue = 1;

	public int totalpuan = 1000;

	[SerializeField]
	private CustomNetworkManager managerr;

	public class Response
	{
		public Result[] Results
		{
			get;
			set;
		}

		public Links Links
		{
			get;
			set;
		}

		public long SizeLimit
		{
			get;
			set;
		}

		public long TotalSize
		{
			get;
			set;
		}
	}

	public class Links
	{
		public object Next
		{
			get;
			set;
		}
	}

	public class Result
	{
		public string Key
		{
			get;
			set;
		}

		public string Value
		{
			get;
			set;
		}

		public string WriteLock
		{
			get;
			set;
		}

		public Created Modified
		{
			get;
			set;
		}

		public Created Created
		{
			get;
			set;
		}

		public long StoredSize
		{
			get;
			set;
		}
	}

	public class Created
	{
		public DateTimeOffset Date
		{
			get;
			set;
		}
	}

	[Serializable]
	public class ParseStringConverter : JsonConverter
	{
		public static readonly ServerDataManager.ParseStringConverter Singleton = new ParseStringConverter();

		public override bool CanConvert(Type t)
		{
			return t == typeof(long) || t == typeof(long?);
		}

		public override object ReadJson(JsonReader reader, Type t, object existingValue, JsonSerializer serializer)
		{
			if (reader.TokenType == JsonToken.Null)
			{
				return null;
			}
			string value = serializer.Deserialize<string>(reader);
			long result;
			if (long.TryParse(value, out result))
			{
				return result;
			}
			throw new JsonSerializationException("Value is not a valid long.");
		}

		public override void WriteJson(JsonWriter writer, object untypedValue, JsonSerializer serializer)
		{
			if (untypedValue == null)
			{
				serializer.Serialize(writer, null);
				return;
			}
			long value = (long)untypedValue;
			serializer.Serialize(writer, value.ToString());
		}
	}

	public class PlayerData
	{
		public string PlayerName
		{
			get;
			set;
		}

		public int WinCountDeck4
		{
			get;
			set;
		}

		public int LoseCountDeck4
		{
			get;
			set;
		}

		public int WinCountPoker4
		{
			get;
			set;
		}

		public int LoseCountPoker4
		{
			get;
			set;
		}

		public int WinCountDice3
		{
			get;
			set;
		}

		public int LoseCountDice3
		{
			get;
			set;
		}

		public int WinCountSpin2
		{
			get;
			set;
		}

		public int LoseCountSpin2
		{
			get;
			set;
		}

		public int DiceMMR3
		{
			get;
			set;
		}

		public int PokerMMR4
		{
			get;
			set;
		}

		public int DeckMMR4
		{
			get;
			set;
		}

		public int SpinMmr2
		{
			get;
			set;
		}
	}
}
