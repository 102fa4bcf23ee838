/// <summary>
/// Hands out trophy records numbered 1, 2, 3 and so on, counted by one shared static manager
/// instance.
/// </summary>
public class NewTrophyData
{
	public int Number;
}

public class NewTrophyDataManager
{
	public static NewTrophyDataManager Instance = new NewTrophyDataManager();

	private int unlockedCount;

	public NewTrophyData UnlockTrophy()
	{
		return new NewTrophyData { Number = ++unlockedCount };
	}
}
