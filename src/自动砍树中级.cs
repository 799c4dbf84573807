using UnityEngine;

/// <summary>
/// Adds one 自动砍树中级 for 20 mucai, 10 shitou and 10 tie, but only when 自动砍树a and 自动砍树初级a are both 1.
/// Each failed check raises 未研究, 能否自动砍树 or 材料, which c, b or d resets after two seconds.
/// </summary>
public class 自动砍树中级 : MonoBehaviour
{
	public void a()
	{
		if (Bian.自动砍树a == 1)
		{
			if (Bian.自动砍树初级a == 1)
			{
				if (Bian.shitou >= 10)
				{
					if (Bian.tie >= 10)
					{
						if (Bian.mucai >= 20)
						{
							// The deductions come after every check has passed, so no partial
							// spending occurs.
							Bian.mucai -= 20;
							Bian.shitou -= 10;
							Bian.tie -= 10;
							// 自动砍树高级 reads this flag before it will build.
							Bian.自动砍树中级a = 1;
							Bian.自动砍树中级数量++;
						}
						else
						{
							Bian.材料 = true;
							Invoke("d", 2f);
						}
					}
					else
					{
						Bian.材料 = true;
						Invoke("d", 2f);
					}
				}
				else
				{
					Bian.材料 = true;
					Invoke("d", 2f);
				}
			}
			else
			{
				Bian.能否自动砍树 = true;
				Invoke("b", 2f);
			}
		}
		else
		{
			Bian.未研究 = true;
			Invoke("c", 2f);
		}
	}

	private void b()
	{
		Bian.能否自动砍树 = false;
	}

	private void c()
	{
		Bian.未研究 = false;
	}

	private void d()
	{
		Bian.材料 = false;
	}
}
