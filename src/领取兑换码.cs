/*
 * Checks the six digits in Bian.兑换码1 to 兑换码6 against five fixed sequences and grants each
 * sequence's reward once, guarded by its own used flag in Bian. All five blocks run on every call,
 * so any entry fails at least four of them and raises Bian.兑换码失败; the checks at the end lower it
 * again whenever a success flag is up. Each flag raised here is lowered two seconds later by one
 * of the small reset methods, scheduled with Invoke.
 */
using UnityEngine;

public class 领取兑换码 : MonoBehaviour
{
    /// <summary>
    /// Invoke finds these reset callbacks by their string names, so renaming one means changing
    /// every Invoke string that names it.
    /// </summary>
    void 成功()
    {
        Bian.兑换码成功 = false;
    }

    void 失败()
    {
        Bian.兑换码失败 = false;
    }

    void 成功1()
    {
        Bian.兑换码成功1 = false;
    }

    void 成功2()
    {
        Bian.兑换码成功2 = false;
    }

    void 成功3()
    {
        Bian.兑换码成功3 = false;
    }

    void 成功4()
    {
        Bian.兑换码成功4 = false;
    }

    /// <summary>
    /// Reads the slots filled by the 输入 buttons but never clears them, so the same entry stays in
    /// place after this call.
    /// </summary>
    public void 领取()
    {
        
        // Each sequence is checked slot by slot; the first mismatch lands in that level's else,
        // which raises the failure flag and schedules its reset.
        if (Bian.兑换码1 == 1)
        {
            if (Bian.兑换码2 == 2)
            {
                if (Bian.兑换码3 == 3)
                {
                    if (Bian.兑换码4 == 4)
                    {
                        if (Bian.兑换码5 == 5)
                        {
                            if (Bian.兑换码6 == 6)
                            {
                                // The used flag makes the reward single-shot: once it is 1,
                                // entering the same sequence takes the failure path instead.
                                if (Bian.兑换码123456a == 0)
                                {
                                    // 金币 has no cap here; the 1000 is added on the first
                                    // redemption only.
                                    Bian.金币 += 1000;
                                    // Capped at 5: at 4 it becomes 5, at 5 it stays 5.
                                    if (Bian.富可敌国 < 5)
                                    {
                                        Bian.富可敌国 += 1;
                                    }
                                    // Stays true for two seconds, until the scheduled 成功 call
                                    // lowers it.
                                    Bian.兑换码成功 = true;
                                    Invoke("成功", 2f);
                                    Bian.兑换码123456a = 1;
                                }
                                else
                                {
                                    // Already redeemed: same failure as a mismatch, with no
                                    // reward.
                                    Bian.兑换码失败 = true;
                                    Invoke("失败", 2f);
                                }
                                
                            }
                            else
                            {
                                Bian.兑换码失败 = true;
                                Invoke("失败", 2f);
                            }
                        }
                        else
                        {
                            Bian.兑换码失败 = true;
                            Invoke("失败", 2f);
                        }
                    }
                    else
                    {
                        Bian.兑换码失败 = true;
                        Invoke("失败", 2f);
                    }
                }
                else
                {
                    Bian.兑换码失败 = true;
                    Invoke("失败", 2f);
                }
            }
            else
            {
                Bian.兑换码失败 = true;
                Invoke("失败", 2f);
            }
        }
        else
        {
            // Entries that start differently fail here, so a valid code for a later block still
            // raises the failure at this point.
            Bian.兑换码失败 = true;
            Invoke("失败", 2f);
        }



        // An independent second block: it runs even when the first succeeded, and fails at the
        // first slot for the first block's sequence.
        if (Bian.兑换码1 == 3)
        {
            if (Bian.兑换码2 == 4)
            {
                if (Bian.兑换码3 == 1)
                {
                    if (Bian.兑换码4 == 9)
                    {
                        if (Bian.兑换码5 == 8)
                        {
                            if (Bian.兑换码6 == 7)
                            {
                                if (Bian.兑换码341987a == 0)
                                {
                                    // Only 长生术 is capped at 5; 点石成金 below rises by 1 with no
                                    // limit.
                                    if (Bian.长生术 < 5)
                                    {
                                        Bian.长生术 += 1;
                                    }
                                    
                                    Bian.点石成金 += 1;
                                    Bian.金币 += 2000;
                                    Bian.兑换码成功1 = true;
                                    Invoke("成功1", 2f);
                                    // Also schedules the 成功 reset, so 兑换码成功 is set false two
                                    // seconds from now as well.
                                    Invoke("成功", 2f);
                                    Bian.兑换码341987a = 1;
                                }
                                else
                                {
                                    Bian.兑换码失败 = true;
                                    Invoke("失败", 2f);
                                }

                            }
                            else
                            {
                                Bian.兑换码失败 = true;
                                Invoke("失败", 2f);
                            }
                        }
                        else
                        {
                            Bian.兑换码失败 = true;
                            Invoke("失败", 2f);
                        }
                    }
                    else
                    {
                        Bian.兑换码失败 = true;
                        Invoke("失败", 2f);
                    }
                }
                else
                {
                    Bian.兑换码失败 = true;
                    Invoke("失败", 2f);
                }
            }
            else
            {
                Bian.兑换码失败 = true;
                Invoke("失败", 2f);
            }
        }
        else
        {
            Bian.兑换码失败 = true;
            Invoke("失败", 2f);
        }
        // Clears the failure raised by the second block when the first succeeded; blocks three to
        // five can raise it again, so the final checks decide what remains.
        if(Bian.兑换码成功 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }

        if (Bian.兑换码1 == 10)
        {
            if (Bian.兑换码2 == 8)
            {
                if (Bian.兑换码3 == 1)
                {
                    if (Bian.兑换码4 == 5)
                    {
                        if (Bian.兑换码5 == 2)
                        {
                            if (Bian.兑换码6 == 7)
                            {
                                // Each block has its own used flag, so redeeming one sequence
                                // leaves the others available.
                                if (Bian.兑换码081527a == 0)
                                {
                                    Bian.兑换码成功2 = true;
                                    Invoke("成功2", 2f);
                                    // Assigns level 5 outright rather than adding, so whatever the
                                    // level was, it becomes 5.
                                    Bian.知识渊博 = 5;
                                    Bian.兑换码081527a = 1;

                                }
                                else
                                {
                                    Bian.兑换码失败 = true;
                                    Invoke("失败", 2f);
                                }

                            }
                            else
                            {
                                Bian.兑换码失败 = true;
                                Invoke("失败", 2f);
                            }
                        }
                        else
                        {
                            Bian.兑换码失败 = true;
                            Invoke("失败", 2f);
                        }
                    }
                    else
                    {
                        Bian.兑换码失败 = true;
                        Invoke("失败", 2f);
                    }
                }
                else
                {
                    Bian.兑换码失败 = true;
                    Invoke("失败", 2f);
                }
            }
            else
            {
                Bian.兑换码失败 = true;
                Invoke("失败", 2f);
            }
        }
        else
        {
            Bian.兑换码失败 = true;
            Invoke("失败", 2f);
        }


        // Shares its first-slot value with the block above, so for entries starting that way one
        // of the two blocks fails at a later slot.
        if (Bian.兑换码1 == 10)
        {
            if (Bian.兑换码2 == 6)
            {
                if (Bian.兑换码3 == 10)
                {
                    if (Bian.兑换码4 == 1)
                    {
                        if (Bian.兑换码5 == 1)
                        {
                            if (Bian.兑换码6 == 6)
                            {
                                if (Bian.兑换码060116a == 0)
                                {
                                    Bian.兑换码成功3 = true;
                                    Invoke("成功3", 2f);
                                    // Like the block above, sets the level to exactly 5 instead of
                                    // adding.
                                    Bian.学富五车 = 5;
                                    Bian.兑换码060116a = 1;

                                }
                                else
                                {
                                    Bian.兑换码失败 = true;
                                    Invoke("失败", 2f);
                                }

                            }
                            else
                            {
                                Bian.兑换码失败 = true;
                                Invoke("失败", 2f);
                            }
                        }
                        else
                        {
                            Bian.兑换码失败 = true;
                            Invoke("失败", 2f);
                        }
                    }
                    else
                    {
                        Bian.兑换码失败 = true;
                        Invoke("失败", 2f);
                    }
                }
                else
                {
                    Bian.兑换码失败 = true;
                    Invoke("失败", 2f);
                }
            }
            else
            {
                Bian.兑换码失败 = true;
                Invoke("失败", 2f);
            }
        }
        else
        {
            Bian.兑换码失败 = true;
            Invoke("失败", 2f);
        }

        // Fifth block; it only adds 金币 and changes no level.
        if(Bian.兑换码1 == 8)
        {
            if (Bian.兑换码2 == 6)
            {
                if (Bian.兑换码3 == 8)
                {
                    if (Bian.兑换码4 == 7)
                    {
                        if (Bian.兑换码5 == 5)
                        {
                            if (Bian.兑换码6 == 6)
                            {
                                if (Bian.兑换码868756a == 0)
                                {
                                    Bian.兑换码成功4 = true;
                                    Invoke("成功4", 2f);
                                    Bian.金币 += 1500;
                                    Bian.兑换码868756a = 1;
                                }
                                else
                                {
                                    Bian.兑换码失败 = true;
                                    Invoke("失败", 2f);
                                }

                            }
                            else
                            {
                                Bian.兑换码失败 = true;
                                Invoke("失败", 2f);
                            }
                        }
                        else
                        {
                            Bian.兑换码失败 = true;
                            Invoke("失败", 2f);
                        }
                    }
                    else
                    {
                        Bian.兑换码失败 = true;
                        Invoke("失败", 2f);
                    }
                }
                else
                {
                    Bian.兑换码失败 = true;
                    Invoke("失败", 2f);
                }
            }
            else
            {
                Bian.兑换码失败 = true;
                Invoke("失败", 2f);
            }
        }
        else
        {
            Bian.兑换码失败 = true;
            Invoke("失败", 2f);
        }
        // Any success flag still up, including one from a redemption under two seconds ago, hides
        // this call's failure; the pending 失败 resets still fire later and only set the flag false
        // again.
        if (Bian.兑换码成功 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }
        if (Bian.兑换码成功1 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }
        if (Bian.兑换码成功2 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }
        if (Bian.兑换码成功3 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }
        // Example: entering the fifth sequence the first time, blocks one to four each raise
        // 兑换码失败, block five adds 1500 金币 and raises 兑换码成功4, and this check lowers the failure,
        // leaving only the success message.
        if (Bian.兑换码成功4 == true && Bian.兑换码失败 == true)
        {
            Bian.兑换码失败 = false;
        }
    }

}
