using UnityEngine;

public class 青菜 : MonoBehaviour
{
    public void 按钮()
    {
        // Costs 10; a shortfall buys nothing and shows the shared notice for 2 seconds.
        if(Qian.qian>=10)
        {
            Bian.qingcai = Bian.qingcai + 1;

            Qian.qian = Qian.qian - 10;
        }
        else
        {
            Bian.蔬菜钱 = true;
            Invoke("钱不够", 2f);
        }
    }

    void 钱不够()
    {
        Bian.蔬菜钱 = false;
    }
}
