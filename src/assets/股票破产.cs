using UnityEngine;

public class 股票破产 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Each stock fails only while its price is inside its own band, e.g. -10 to -8 here.
        if(Bian.好用垃圾袋价格>=-10&&Bian.好用垃圾袋价格<=-8)
        {
            Bian.好用垃圾袋破产 = true;

            // The holding is zeroed on every frame the price stays in the band.
            Bian.好用垃圾袋 = 0;
        }

        if(Bian.美味零食价格>=-20&&Bian.美味零食价格<=-15)
        {
            Bian.美味零食破产 = true;

            Bian.美味零食 = 0;
        }

        if(Bian.电动汽车价格>=-30&&Bian.电动汽车价格<=-22)
        {
            Bian.电动汽车破产 = true;

            Bian.电动汽车 = 0;
        }

        if(Bian.上天大火箭价格>=-40&&Bian.上天大火箭价格<=-29)
        {
            Bian.上天大火箭破产 = true;

            Bian.上天大火箭 = 0;
        }
    }
}
