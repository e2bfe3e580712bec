// Plays Unity's part for the More Games button: creates it, enables it and forwards the taps.
using System;
using System.Reflection;
using UnityEngine;

if (args.Length > 0) Application.internetReachability = NetworkReachability.NotReachable;
var button = new MoreGamesManager { gameObject = new GameObject(), go_Popup = new GameObject { component = new UpdateAppData() }, isStop = true };
typeof(MoreGamesManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, null);
if (!button.gameObject.activeSelf) { Console.WriteLine("button hidden"); return; }
button.OnPopup();
Show("opened");
button.OffPopup();
Show("closed");

void Show(string what) => Console.WriteLine($"{what}: popup {button.go_Popup.activeSelf}, timeScale {Time.timeScale}, input {tk2dUIManager.Instance.InputEnabled}");
