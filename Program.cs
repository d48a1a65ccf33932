// Does the engine's part for one scene: sends the scripts the messages Unity would send.
using TelraRio.GlobalComponent;
using TelraRio.PickUps;
using UnityEngine;

var stamina = PlayerInteractionsManager.Instance.Player.stats.stamina;
stamina.Current = 4;
stamina.Max = 5;
new StaminaPickup().SendMessage("OnTriggerEnter", new Collider());
new StaminaPickup().SendMessage("OnTriggerEnter", new Collider());
Debug.Log("Stamina " + stamina.Current);

var controller = new LoadSceneController { SceneToLoad = Constants.Scenes.Game, MenuState = Constants.MenuState.Main, Loader = new AsyncSceneLoader() };
controller.SendMessage("Start");
controller.Load();
Debug.Log("Menu " + MApplication.MenuState);
controller.Loader = null;
controller.Load();
