/*
 * Runs the end of a play session through a singleton set in Awake. When EndGame is called, a
 * coroutine stops the vehicle, switches audio, plays fireworks, fades to black, then shows the
 * unlocked trophy and clears the vehicle and camera.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GameSceneController : MonoBehaviour
{
	private static GameSceneController instance;

	public static GameSceneController Instance { get { return instance; } }

	void Awake()
	{
		instance = this;
	}
	
	void OnDestroy()
	{
		// Clears the reference only if it still points here, so destroying an older instance
		// cannot wipe a newer one.
		if(this.Equals(instance))
		{
			instance = null;
		}
	}
	
	public void Init()
	{
		LevelStatsController.Instance.Init();
	}
	
	public void EndGame()
	{
		StartCoroutine(CoEndGame());
	}
	
	IEnumerator CoEndGame()
	{
		FlurryController.Instance.StopDrivingScene(new Dictionary<string, string>(), true);
		
		VehicleHandlingController.Instance.StopVehicle(true);
		GarageTrackController.Instance.ForceClosed();

		SoundEffectManager.Instance.PlaySoundEffect(SoundEffectID.Yay);
		MusicController.Instance.PlayMusic(MusicController.MusicID.Menu);
		// Started without yield, so hiding the panel runs alongside the fireworks.
		StartCoroutine(UIInGamePanelController.Instance.Hide());

		MiniFigureAnimationController.Instance.PlaySmileAndWave(false);
		yield return StartCoroutine(FireworksController.Instance.CoFireworks());
		UIColorOverlayController.Instance.Fade(Color.black, 0.4f);
		// Waits the same 0.4 seconds passed to Fade before the trophy panel is shown.
		yield return new WaitForSeconds(0.4f);

		NewTrophyData unlockedTrophy = NewTrophyDataManager.Instance.UnlockTrophy();
		UITrophyPanelController.Instance.SetTrophyToShow(unlockedTrophy);
		UIManager.ChangePanel(UITrophyPanelController.Instance);
		
		VehicleController.Instance.RemoveVehicle();
		CameraController.Instance.ResetPosition();
	}
}
