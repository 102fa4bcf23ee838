// Plain stand-in for the Unity engine and the scene parts that it drives, which can't be had here.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

public class ScenePart
{
	public static ScenePart Instance = new ScenePart();

	public static void ChangePanel(ScenePart panel) { }
	public void Init() { }
	public void StopDrivingScene(Dictionary<string, string> parameters, bool force) { }
	public void StopVehicle(bool immediately) { }
	public void ForceClosed() { }
	public void PlaySoundEffect(SoundEffectID id) { }
	public void PlayMusic(MusicController.MusicID id) { }
	public IEnumerator Hide() { yield break; }
	public void PlaySmileAndWave(bool loop) { }
	public IEnumerator CoFireworks() { yield break; }
	public void Fade(UnityEngine.Color color, float seconds) { }
	public void RemoveVehicle() { }
	public void ResetPosition() { }

	public void SetTrophyToShow(NewTrophyData trophy)
	{
		System.Console.WriteLine("Trophy " + trophy.Number);
	}
}

public enum SoundEffectID { Yay }
public class MusicController : ScenePart { public enum MusicID { Menu } }
public class LevelStatsController : ScenePart { }
public class FlurryController : ScenePart { }
public class VehicleHandlingController : ScenePart { }
public class GarageTrackController : ScenePart { }
public class SoundEffectManager : ScenePart { }
public class UIInGamePanelController : ScenePart { }
public class MiniFigureAnimationController : ScenePart { }
public class FireworksController : ScenePart { }
public class UIColorOverlayController : ScenePart { }
public class UITrophyPanelController : ScenePart { }
public class UIManager : ScenePart { }
public class VehicleController : ScenePart { }
public class CameraController : ScenePart { }

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Runs the routine through to its end at once.
		public object StartCoroutine(IEnumerator routine)
		{
			while(routine.MoveNext()) { }
			// Unity returns a Coroutine handle and steps the routine over frames, while this
			// returns null.
			return null;
		}

		public void SendMessage(string methodName)
		{
			// Calls only this object's method and throws if there is none, while Unity reaches
			// every script on the GameObject and logs an error instead.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class WaitForSeconds { public WaitForSeconds(float seconds) { } }

	public struct Color { public static Color black; }
}
