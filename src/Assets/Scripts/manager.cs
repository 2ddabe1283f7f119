/*
 * Shows and hides the five sprite and collider pairs of each of fifteen levels, seventy-five in
 * all, held as numbered inspector fields. Pair n belongs to level (n + 4) / 5 in integer division,
 * so pair 12 is level 3. Each pressN method plays a sound, adds one to gamemanager.perscore and
 * five to gamemanager.gametime, switches off collider N's BoxCollider and shows sprite N at a
 * fixed position. Update polls four static flags on gamemanager in a fixed order (topause, torun,
 * isfailed, isrestart), turns the current level's colliders off or on, and clears each flag it
 * handles so each request is acted on once. The state it shares is those gamemanager statics plus
 * each sprite's active flag, which the torun pass reads back to decide which colliders to reopen.
 */
using UnityEngine;


/// <summary>
/// Needs all 75 sprite fields, all 75 collider fields and bigcollider assigned, and each collider
/// object must carry a BoxCollider. A branch that reaches a missing one throws on the unassigned
/// field or on the null GetComponent result. That exception ends the Update call before the
/// branch's flag is cleared, so the same branch runs again on the next frame.
/// </summary>
public class manager : MonoBehaviour
{
    /// <summary>
    /// sprite1 to sprite5, with collider1 to collider5 just below, form level 1. Each sprite is
    /// shown by the pressN of the same number, and each collider is toggled by Update whenever
    /// gamemanager.level is 1.
    /// </summary>
    public GameObject sprite1;
    public GameObject sprite2;
    public GameObject sprite3;
    public GameObject sprite4;
    public GameObject sprite5;
    /// <summary>
    /// Only the BoxCollider component on each of these objects is switched, never the GameObject's
    /// active state, so the objects stay in the scene while their collider is off.
    /// </summary>
    public GameObject collider1;
    public GameObject collider2;
    public GameObject collider3;
    public GameObject collider4;
    public GameObject collider5;
    /// <summary>
    /// sprite6 to sprite10 and collider6 to collider10 are level 2; the first pair of level n is
    /// numbered 5n − 4, which is 6 here.
    /// </summary>
    public GameObject sprite6;
    public GameObject sprite7;
    public GameObject sprite8;
    public GameObject sprite9;
    public GameObject sprite10;
    /// <summary>
    /// The collider at each position pairs with the sprite of the same number; Update's torun pass
    /// sets collider N from sprite N's activeSelf, so the numbering must stay aligned.
    /// </summary>
    public GameObject collider6;
    public GameObject collider7;
    public GameObject collider8;
    public GameObject collider9;
    public GameObject collider10;
    /// <summary>
    /// sprite11 to sprite15 and the matching colliders are level 3, handled when gamemanager.level
    /// is 3.
    /// </summary>
    public GameObject sprite11;
    public GameObject sprite12;
    public GameObject sprite13;
    public GameObject sprite14;
    public GameObject sprite15;
    public GameObject collider11;
    public GameObject collider12;
    public GameObject collider13;
    public GameObject collider14;
    public GameObject collider15;
    /// <summary>
    /// sprite16 to sprite20 and collider16 to collider20 are level 4.
    /// </summary>
    public GameObject sprite16;
    public GameObject sprite17;
    public GameObject sprite18;
    public GameObject sprite19;
    public GameObject sprite20;
    public GameObject collider16;
    public GameObject collider17;
    public GameObject collider18;
    public GameObject collider19;
    public GameObject collider20;
    /// <summary>
    /// sprite21 to sprite25 and collider21 to collider25 are level 5.
    /// </summary>
    public GameObject sprite21;
    public GameObject sprite22;
    public GameObject sprite23;
    public GameObject sprite24;
    public GameObject sprite25;
    public GameObject collider21;
    public GameObject collider22;
    public GameObject collider23;
    public GameObject collider24;
    public GameObject collider25;
    /// <summary>
    /// sprite26 to sprite30 and collider26 to collider30 are level 6.
    /// </summary>
    public GameObject sprite26;
    public GameObject sprite27;
    public GameObject sprite28;
    public GameObject sprite29;
    public GameObject sprite30;
    public GameObject collider26;
    public GameObject collider27;
    public GameObject collider28;
    public GameObject collider29;
    public GameObject collider30;
    /// <summary>
    /// sprite31 to sprite35 and collider31 to collider35 are level 7.
    /// </summary>
    public GameObject sprite31;
    public GameObject sprite32;
    public GameObject sprite33;
    public GameObject sprite34;
    public GameObject sprite35;
    public GameObject collider31;
    public GameObject collider32;
    public GameObject collider33;
    public GameObject collider34;
    public GameObject collider35;
    /// <summary>
    /// sprite36 to sprite40 and collider36 to collider40 are level 8.
    /// </summary>
    public GameObject sprite36;
    public GameObject sprite37;
    public GameObject sprite38;
    public GameObject sprite39;
    public GameObject sprite40;
    public GameObject collider36;
    public GameObject collider37;
    public GameObject collider38;
    public GameObject collider39;
    public GameObject collider40;
    /// <summary>
    /// sprite41 to sprite45 and collider41 to collider45 are level 9.
    /// </summary>
    public GameObject sprite41;
    public GameObject sprite42;
    public GameObject sprite43;
    public GameObject sprite44;
    public GameObject sprite45;
    public GameObject collider41;
    public GameObject collider42;
    public GameObject collider43;
    public GameObject collider44;
    public GameObject collider45;
    /// <summary>
    /// sprite46 to sprite50 and collider46 to collider50 are level 10.
    /// </summary>
    public GameObject sprite46;
    public GameObject sprite47;
    public GameObject sprite48;
    public GameObject sprite49;
    public GameObject sprite50;
    public GameObject collider46;
    public GameObject collider47;
    public GameObject collider48;
    public GameObject collider49;
    public GameObject collider50;
    /// <summary>
    /// sprite51 to sprite55 and collider51 to collider55 are level 11.
    /// </summary>
    public GameObject sprite51;
    public GameObject sprite52;
    public GameObject sprite53;
    public GameObject sprite54;
    public GameObject sprite55;
    public GameObject collider51;
    public GameObject collider52;
    public GameObject collider53;
    public GameObject collider54;
    public GameObject collider55;
    /// <summary>
    /// sprite56 to sprite60 and collider56 to collider60 are level 12.
    /// </summary>
    public GameObject sprite56;
    public GameObject sprite57;
    public GameObject sprite58;
    public GameObject sprite59;
    public GameObject sprite60;
    public GameObject collider56;
    public GameObject collider57;
    public GameObject collider58;
    public GameObject collider59;
    public GameObject collider60;
    /// <summary>
    /// sprite61 to sprite65 and collider61 to collider65 are level 13.
    /// </summary>
    public GameObject sprite61;
    public GameObject sprite62;
    public GameObject sprite63;
    public GameObject sprite64;
    public GameObject sprite65;
    public GameObject collider61;
    public GameObject collider62;
    public GameObject collider63;
    public GameObject collider64;
    public GameObject collider65;
    /// <summary>
    /// sprite66 to sprite70 and collider66 to collider70 are level 14.
    /// </summary>
    public GameObject sprite66;
    public GameObject sprite67;
    public GameObject sprite68;
    public GameObject sprite69;
    public GameObject sprite70;
    public GameObject collider66;
    public GameObject collider67;
    public GameObject collider68;
    public GameObject collider69;
    public GameObject collider70;
    /// <summary>
    /// sprite71 to sprite75 and collider71 to collider75 are level 15, the highest level any branch
    /// of Update handles.
    /// </summary>
    public GameObject sprite71;
    public GameObject sprite72;
    public GameObject sprite73;
    public GameObject sprite74;
    public GameObject sprite75;
    public GameObject collider71;
    public GameObject collider72;
    public GameObject collider73;
    public GameObject collider74;
    public GameObject collider75;
    /// <summary>
    /// Clip passed to EffectMusicController.Instance.Play as the first step of every pressN; all 75
    /// press methods use this same clip.
    /// </summary>
    public AudioClip lighthint;
    /// <summary>
    /// A single BoxCollider shared by every level. A pause switches it off and a run switches it
    /// on, whatever level is current. The failure and restart branches leave it as it is.
    /// </summary>
    public GameObject bigcollider;
    /// <summary>
    /// Writes the world positions of the five level-15 sprites to the console once, when the
    /// component starts. This runs before press71 to press75 can move them, so the output shows the
    /// positions the scene gives those sprites.
    /// </summary>
    void Start()
    {
        Debug.Log(sprite71.transform.position);
        Debug.Log(sprite72.transform.position);
        Debug.Log(sprite73.transform.position);
        Debug.Log(sprite74.transform.position);
        Debug.Log(sprite75.transform.position);
    }
    /// <summary>
    /// Marks pair 1 of level 1 as found. It plays lighthint, adds 1 to gamemanager.perscore and 5
    /// to gamemanager.gametime, disables collider1's BoxCollider, then activates sprite1 at (0.3,
    /// 1.8, -11). Nothing checks whether sprite1 is already showing, so each further call adds the
    /// point and the five seconds again. For example, three calls of any press methods raise
    /// perscore by 3 and gametime by 15.
    /// </summary>
    void press1()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        // A disabled BoxCollider no longer takes part in physics queries such as raycasts. Because
        // sprite1 is active from here on, a later torun pass at level 1 keeps this collider off.
        collider1.GetComponent<BoxCollider>().enabled=false;
        // sprite1's active flag is the only record that pair 1 is found. Update's torun pass reads
        // it through activeSelf, and the restart branch never resets it.
        sprite1.SetActive(true);
        sprite1.transform.position= new Vector3(0.3f, 1.8f, -11f);
    }
    /// <summary>
    /// Pair 2 of level 1, running the same five steps as press1; sprite2 ends at (0.9, 0, -11).
    /// </summary>
    void press2()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider2.GetComponent<BoxCollider>().enabled = false;
        sprite2.SetActive(true);
        sprite2.transform.position = new Vector3(0.9f, 0f, -11f);
    }
    /// <summary>
    /// Pair 3 of level 1; sprite3 is placed at (2.9, 0.1, -11), and collider3 stays off through
    /// later level-1 runs.
    /// </summary>
    void press3()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider3.GetComponent<BoxCollider>().enabled = false;
        sprite3.SetActive(true);
        sprite3.transform.position = new Vector3(2.9f, 0.1f, -11f);
    }
    /// <summary>
    /// Pair 4 of level 1. Unlike most press methods it uses z = -10 rather than -11, placing
    /// sprite4 at (2, 0.1, -10).
    /// </summary>
    void press4()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider4.GetComponent<BoxCollider>().enabled = false;
        sprite4.SetActive(true);
        sprite4.transform.position = new Vector3(2f, 0.1f, -10f);
    }
    /// <summary>
    /// Last pair of level 1. Once press1 through press5 have all run, every level-1 sprite is
    /// active, and a torun pass at level 1 enables none of collider1 to collider5 but still turns
    /// on bigcollider.
    /// </summary>
    void press5()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider5.GetComponent<BoxCollider>().enabled = false;
        sprite5.SetActive(true);
        sprite5.transform.position = new Vector3(0.5f, -1.7f, -11f);
    }
    /// <summary>
    /// Opens level 2's set, pairs 6 to 10, which Update handles when gamemanager.level is 2.
    /// sprite6 goes to (2.2, 2.1, -11).
    /// </summary>
    void press6()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider6.GetComponent<BoxCollider>().enabled = false;
        sprite6.SetActive(true);
        sprite6.transform.position = new Vector3(2.2f, 2.1f, -11f);
    }
    /// <summary>
    /// Pair 7 of level 2; the same score and time increments apply, whichever level is current when
    /// it is called.
    /// </summary>
    void press7()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider7.GetComponent<BoxCollider>().enabled = false;
        sprite7.SetActive(true);
        sprite7.transform.position = new Vector3(1.5f, -0.2f, -11f);
    }
    /// <summary>
    /// Pair 8 of level 2; sprite8 goes to (3.3, -1.4, -11).
    /// </summary>
    void press8()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider8.GetComponent<BoxCollider>().enabled = false;
        sprite8.SetActive(true);
        sprite8.transform.position = new Vector3(3.3f, -1.4f, -11f);
    }
    /// <summary>
    /// Pair 9 of level 2. The method does not check gamemanager.level, so it also works when
    /// another level is current, though Update then ignores collider9.
    /// </summary>
    void press9()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider9.GetComponent<BoxCollider>().enabled = false;
        sprite9.SetActive(true);
        sprite9.transform.position = new Vector3(1.3f, -2f, -11f);
    }
    /// <summary>
    /// Closes level 2. With sprites 6 to 10 all active, a level-2 run leaves collider6 to
    /// collider10 disabled.
    /// </summary>
    void press10()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider10.GetComponent<BoxCollider>().enabled = false;
        sprite10.SetActive(true);
        sprite10.transform.position = new Vector3(2.5f, -2.1f, -11f);
    }
    /// <summary>
    /// First pair of level 3 (5 × 3 − 4 = 11). Like press4, it uses z = -10, placing sprite11 at
    /// (0.7, -0.1, -10).
    /// </summary>
    void press11()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider11.GetComponent<BoxCollider>().enabled = false;
        sprite11.SetActive(true);
        sprite11.transform.position = new Vector3(0.7f, -0.1f, -10f);
    }
    /// <summary>
    /// Pair 12 of level 3; sprite12 lands at (1.1, -1.3, -11).
    /// </summary>
    void press12()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider12.GetComponent<BoxCollider>().enabled = false;
        sprite12.SetActive(true);
        sprite12.transform.position = new Vector3(1.1f, -1.3f, -11f);
    }
    /// <summary>
    /// Pair 13 of level 3; sprite13 lands at (3, 1.8, -11).
    /// </summary>
    void press13()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider13.GetComponent<BoxCollider>().enabled = false;
        sprite13.SetActive(true);
        sprite13.transform.position = new Vector3(3f, 1.8f, -11f);
    }
    /// <summary>
    /// Pair 14 of level 3; sprite14 lands at (2.9, -1, -11).
    /// </summary>
    void press14()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider14.GetComponent<BoxCollider>().enabled = false;
        sprite14.SetActive(true);
        sprite14.transform.position = new Vector3(2.9f, -1f, -11f);
    }
    /// <summary>
    /// Last pair of level 3; sprite15 lands at (3.8, -2.2, -11).
    /// </summary>
    void press15()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider15.GetComponent<BoxCollider>().enabled = false;
        sprite15.SetActive(true);
        sprite15.transform.position = new Vector3(3.8f, -2.2f, -11f);
    }
    /// <summary>
    /// First pair of level 4, numbered 16 = 5 × 4 − 4.
    /// </summary>
    void press16()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider16.GetComponent<BoxCollider>().enabled = false;
        sprite16.SetActive(true);
        sprite16.transform.position = new Vector3(0.9f, -1.4f, -11f);
    }
    /// <summary>
    /// Pair 17 of level 4; sprite17 lands at (1.9, 1.6, -11).
    /// </summary>
    void press17()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider17.GetComponent<BoxCollider>().enabled = false;
        sprite17.SetActive(true);
        sprite17.transform.position = new Vector3(1.9f, 1.6f, -11f);
    }
    /// <summary>
    /// Pair 18 of level 4; collider18 then stays off across level-4 pause and run cycles, since
    /// sprite18 remains active.
    /// </summary>
    void press18()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider18.GetComponent<BoxCollider>().enabled = false;
        sprite18.SetActive(true);
        sprite18.transform.position = new Vector3(2.7f, -0.3f, -11f);
    }
    /// <summary>
    /// Pair 19 of level 4; sprite19 lands at (3.5, -1.6, -11).
    /// </summary>
    void press19()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider19.GetComponent<BoxCollider>().enabled = false;
        sprite19.SetActive(true);
        sprite19.transform.position = new Vector3(3.5f, -1.6f, -11f);
    }
    /// <summary>
    /// Last pair of level 4; sprite20 lands at (1, -0.9, -11).
    /// </summary>
    void press20()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider20.GetComponent<BoxCollider>().enabled = false;
        sprite20.SetActive(true);
        sprite20.transform.position = new Vector3(1f, -0.9f, -11f);
    }
    /// <summary>
    /// First pair of level 5, numbered 21 = 5 × 5 − 4.
    /// </summary>
    void press21()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider21.GetComponent<BoxCollider>().enabled = false;
        sprite21.SetActive(true);
        sprite21.transform.position = new Vector3(0.2f, 1.6f, -11f);
    }
    /// <summary>
    /// Pair 22 of level 5; sprite22 lands at (0.5, -0.1, -11).
    /// </summary>
    void press22()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider22.GetComponent<BoxCollider>().enabled = false;
        sprite22.SetActive(true);
        sprite22.transform.position = new Vector3(0.5f, -0.1f, -11f);
    }
    /// <summary>
    /// Pair 23 of level 5; sprite23 lands at (1.5, -0.4, -11).
    /// </summary>
    void press23()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider23.GetComponent<BoxCollider>().enabled = false;
        sprite23.SetActive(true);
        sprite23.transform.position = new Vector3(1.5f, -0.4f, -11f);
    }
    /// <summary>
    /// Pair 24 of level 5; sprite24 lands at (0.2, -1.9, -11).
    /// </summary>
    void press24()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider24.GetComponent<BoxCollider>().enabled = false;
        sprite24.SetActive(true);
        sprite24.transform.position = new Vector3(0.2f, -1.9f, -11f);
    }
    /// <summary>
    /// Last pair of level 5; sprite25 lands at (0.5, -0.5, -11).
    /// </summary>
    void press25()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider25.GetComponent<BoxCollider>().enabled = false;
        sprite25.SetActive(true);
        sprite25.transform.position = new Vector3(0.5f, -0.5f, -11f);
    }
    /// <summary>
    /// First pair of level 6, numbered 26.
    /// </summary>
    void press26()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider26.GetComponent<BoxCollider>().enabled = false;
        sprite26.SetActive(true);
        sprite26.transform.position = new Vector3(1.2f, 2.3f, -11f);
    }
    /// <summary>
    /// Pair 27 of level 6; sprite27 lands at (1.3, -0.1, -11).
    /// </summary>
    void press27()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider27.GetComponent<BoxCollider>().enabled = false;
        sprite27.SetActive(true);
        sprite27.transform.position = new Vector3(1.3f, -0.1f, -11f);
    }
    /// <summary>
    /// Pair 28 of level 6; sprite28 lands at (4, 0.5, -11).
    /// </summary>
    void press28()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider28.GetComponent<BoxCollider>().enabled = false;
        sprite28.SetActive(true);
        sprite28.transform.position = new Vector3(4f, 0.5f, -11f);
    }
    /// <summary>
    /// Pair 29 of level 6; sprite29 lands at (3.6, -2.3, -11).
    /// </summary>
    void press29()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider29.GetComponent<BoxCollider>().enabled = false;
        sprite29.SetActive(true);
        sprite29.transform.position = new Vector3(3.6f, -2.3f, -11f);
    }
    /// <summary>
    /// Last pair of level 6; sprite30 lands at (4.2, -0.9, -11).
    /// </summary>
    void press30()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider30.GetComponent<BoxCollider>().enabled = false;
        sprite30.SetActive(true);
        sprite30.transform.position = new Vector3(4.2f, -0.9f, -11f);
    }
    /// <summary>
    /// First pair of level 7, numbered 31.
    /// </summary>
    void press31()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider31.GetComponent<BoxCollider>().enabled = false;
        sprite31.SetActive(true);
        sprite31.transform.position = new Vector3(2.2f, 1.7f, -11f);
    }
    /// <summary>
    /// Pair 32 of level 7; sprite32 lands at (1.5, -2.1, -11).
    /// </summary>
    void press32()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider32.GetComponent<BoxCollider>().enabled = false;
        sprite32.SetActive(true);
        sprite32.transform.position = new Vector3(1.5f, -2.1f, -11f);
    }
    /// <summary>
    /// Pair 33 of level 7; sprite33 lands at (1.9, -0.6, -11).
    /// </summary>
    void press33()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider33.GetComponent<BoxCollider>().enabled = false;
        sprite33.SetActive(true);
        sprite33.transform.position = new Vector3(1.9f, -0.6f, -11f);
    }
    /// <summary>
    /// Pair 34 of level 7; sprite34 lands at (2.5, -1.4, -11).
    /// </summary>
    void press34()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider34.GetComponent<BoxCollider>().enabled = false;
        sprite34.SetActive(true);
        sprite34.transform.position = new Vector3(2.5f, -1.4f, -11f);
    }
    /// <summary>
    /// Last pair of level 7; sprite35 lands at (0.9, 1, -11).
    /// </summary>
    void press35()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider35.GetComponent<BoxCollider>().enabled = false;
        sprite35.SetActive(true);
        sprite35.transform.position = new Vector3(0.9f, 1f, -11f);
    }
    /// <summary>
    /// First pair of level 8, numbered 36.
    /// </summary>
    void press36()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider36.GetComponent<BoxCollider>().enabled = false;
        sprite36.SetActive(true);
        sprite36.transform.position = new Vector3(4.1f, 0.9f, -11f);
    }
    /// <summary>
    /// Pair 37 of level 8; sprite37 lands at (3.6, 0, -11).
    /// </summary>
    void press37()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider37.GetComponent<BoxCollider>().enabled = false;
        sprite37.SetActive(true);
        sprite37.transform.position = new Vector3(3.6f, 0f, -11f);
    }
    /// <summary>
    /// Pair 38 of level 8; sprite38 lands at (2, -1.4, -11).
    /// </summary>
    void press38()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider38.GetComponent<BoxCollider>().enabled = false;
        sprite38.SetActive(true);
        sprite38.transform.position = new Vector3(2f, -1.4f, -11f);
    }
    /// <summary>
    /// Pair 39 of level 8; sprite39 lands at (3.2, 0.5, -11).
    /// </summary>
    void press39()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider39.GetComponent<BoxCollider>().enabled = false;
        sprite39.SetActive(true);
        sprite39.transform.position = new Vector3(3.2f, 0.5f, -11f);
    }
    /// <summary>
    /// Last pair of level 8; sprite40 lands at (1.5, -2.2, -11).
    /// </summary>
    void press40()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider40.GetComponent<BoxCollider>().enabled = false;
        sprite40.SetActive(true);
        sprite40.transform.position = new Vector3(1.5f, -2.2f, -11f);
    }
    /// <summary>
    /// First pair of level 9, numbered 41.
    /// </summary>
    void press41()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider41.GetComponent<BoxCollider>().enabled = false;
        sprite41.SetActive(true);
        sprite41.transform.position = new Vector3(0.9f, 0.5f, -11f);
    }
    /// <summary>
    /// Pair 42 of level 9; sprite42 lands at (3.6, -1.3, -11).
    /// </summary>
    void press42()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider42.GetComponent<BoxCollider>().enabled = false;
        sprite42.SetActive(true);
        sprite42.transform.position = new Vector3(3.6f, -1.3f, -11f);
    }
    /// <summary>
    /// Pair 43 of level 9; sprite43 lands at (4.2, -1.8, -11).
    /// </summary>
    void press43()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider43.GetComponent<BoxCollider>().enabled = false;
        sprite43.SetActive(true);
        sprite43.transform.position = new Vector3(4.2f, -1.8f, -11f);
    }
    /// <summary>
    /// Pair 44 of level 9; sprite44 lands at (2.7, -2.4, -11).
    /// </summary>
    void press44()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider44.GetComponent<BoxCollider>().enabled = false;
        sprite44.SetActive(true);
        sprite44.transform.position = new Vector3(2.7f, -2.4f, -11f);
    }
    /// <summary>
    /// Last pair of level 9; sprite45 lands at (1.5, -2.3, -11).
    /// </summary>
    void press45()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider45.GetComponent<BoxCollider>().enabled = false;
        sprite45.SetActive(true);
        sprite45.transform.position = new Vector3(1.5f, -2.3f, -11f);
    }
    /// <summary>
    /// First pair of level 10, numbered 46.
    /// </summary>
    void press46()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider46.GetComponent<BoxCollider>().enabled = false;
        sprite46.SetActive(true);
        sprite46.transform.position = new Vector3(0.7f, 1.8f, -11f);
    }
    /// <summary>
    /// Pair 47 of level 10; sprite47 lands at (4.1, 1, -11).
    /// </summary>
    void press47()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider47.GetComponent<BoxCollider>().enabled = false;
        sprite47.SetActive(true);
        sprite47.transform.position = new Vector3(4.1f, 1f, -11f);
    }
    /// <summary>
    /// Pair 48 of level 10; sprite48 lands at (2.3, -1.3, -11).
    /// </summary>
    void press48()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider48.GetComponent<BoxCollider>().enabled = false;
        sprite48.SetActive(true);
        sprite48.transform.position = new Vector3(2.3f, -1.3f, -11f);
    }
    /// <summary>
    /// Pair 49 of level 10; sprite49 lands at (3.3, -1.2, -11).
    /// </summary>
    void press49()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider49.GetComponent<BoxCollider>().enabled = false;
        sprite49.SetActive(true);
        sprite49.transform.position = new Vector3(3.3f, -1.2f, -11f);
    }
    /// <summary>
    /// Last pair of level 10; sprite50 lands at (3.3, 0.8, -11).
    /// </summary>
    void press50()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider50.GetComponent<BoxCollider>().enabled = false;
        sprite50.SetActive(true);
        sprite50.transform.position = new Vector3(3.3f, 0.8f, -11f);
    }
    /// <summary>
    /// First pair of level 11, numbered 51.
    /// </summary>
    void press51()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider51.GetComponent<BoxCollider>().enabled = false;
        sprite51.SetActive(true);
        sprite51.transform.position = new Vector3(1.8f, -2.2f, -11f);
    }
    /// <summary>
    /// Pair 52 of level 11; sprite52 lands at (2.3, -0.7, -11).
    /// </summary>
    void press52()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider52.GetComponent<BoxCollider>().enabled = false;
        sprite52.SetActive(true);
        sprite52.transform.position = new Vector3(2.3f, -0.7f, -11f);
    }
    /// <summary>
    /// Pair 53 of level 11; sprite53 lands at (2.1, -0.1, -11).
    /// </summary>
    void press53()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider53.GetComponent<BoxCollider>().enabled = false;
        sprite53.SetActive(true);
        sprite53.transform.position = new Vector3(2.1f, -0.1f, -11f);
    }
    /// <summary>
    /// Pair 54 of level 11; sprite54 lands at (3.4, 2.5, -11).
    /// </summary>
    void press54()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider54.GetComponent<BoxCollider>().enabled = false;
        sprite54.SetActive(true);
        sprite54.transform.position = new Vector3(3.4f, 2.5f, -11f);
    }
    /// <summary>
    /// Last pair of level 11; sprite55 lands at (2.1, 0.2, -11).
    /// </summary>
    void press55()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider55.GetComponent<BoxCollider>().enabled = false;
        sprite55.SetActive(true);
        sprite55.transform.position = new Vector3(2.1f, 0.2f, -11f);
    }
    /// <summary>
    /// First pair of level 12, numbered 56.
    /// </summary>
    void press56()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider56.GetComponent<BoxCollider>().enabled = false;
        sprite56.SetActive(true);
        sprite56.transform.position = new Vector3(1.4f, -1.3f, -11f);
    }
    /// <summary>
    /// Pair 57 of level 12; sprite57 lands at (1.2, 2.4, -11).
    /// </summary>
    void press57()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider57.GetComponent<BoxCollider>().enabled = false;
        sprite57.SetActive(true);
        sprite57.transform.position = new Vector3(1.2f, 2.4f, -11f);
    }
    /// <summary>
    /// Pair 58 of level 12; sprite58 lands at (3.6, 2.4, -11).
    /// </summary>
    void press58()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider58.GetComponent<BoxCollider>().enabled = false;
        sprite58.SetActive(true);
        sprite58.transform.position = new Vector3(3.6f, 2.4f, -11f);
    }
    /// <summary>
    /// Pair 59 of level 12; sprite59 lands at (1.1, -0.3, -11).
    /// </summary>
    void press59()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider59.GetComponent<BoxCollider>().enabled = false;
        sprite59.SetActive(true);
        sprite59.transform.position = new Vector3(1.1f, -0.3f, -11f);
    }
    /// <summary>
    /// Last pair of level 12; sprite60 lands at (0.8, -2.4, -11).
    /// </summary>
    void press60()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider60.GetComponent<BoxCollider>().enabled = false;
        sprite60.SetActive(true);
        sprite60.transform.position = new Vector3(0.8f, -2.4f, -11f);
    }
    /// <summary>
    /// First pair of level 13, numbered 61.
    /// </summary>
    void press61()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider61.GetComponent<BoxCollider>().enabled = false;
        sprite61.SetActive(true);
        sprite61.transform.position = new Vector3(0.4f, -0.1f, -11f);
    }
    /// <summary>
    /// Pair 62 of level 13; sprite62 lands at (0.1, 2.4, -11).
    /// </summary>
    void press62()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider62.GetComponent<BoxCollider>().enabled = false;
        sprite62.SetActive(true);
        sprite62.transform.position = new Vector3(0.1f, 2.4f, -11f);
    }
    /// <summary>
    /// Pair 63 of level 13; sprite63 lands at (4.2, -1.9, -11).
    /// </summary>
    void press63()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider63.GetComponent<BoxCollider>().enabled = false;
        sprite63.SetActive(true);
        sprite63.transform.position = new Vector3(4.2f, -1.9f, -11f);
    }
    /// <summary>
    /// Pair 64 of level 13; sprite64 lands at (2.1, -1.2, -11).
    /// </summary>
    void press64()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider64.GetComponent<BoxCollider>().enabled = false;
        sprite64.SetActive(true);
        sprite64.transform.position = new Vector3(2.1f, -1.2f, -11f);
    }
    /// <summary>
    /// Last pair of level 13; sprite65 lands at (2.6, -1.5, -11).
    /// </summary>
    void press65()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider65.GetComponent<BoxCollider>().enabled = false;
        sprite65.SetActive(true);
        sprite65.transform.position = new Vector3(2.6f, -1.5f, -11f);
    }
    /// <summary>
    /// First pair of level 14, numbered 66.
    /// </summary>
    void press66()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider66.GetComponent<BoxCollider>().enabled = false;
        sprite66.SetActive(true);
        sprite66.transform.position = new Vector3(0.3f, 2.3f, -11f);
    }
    /// <summary>
    /// Pair 67 of level 14; sprite67 lands at (2.7, -1.5, -11).
    /// </summary>
    void press67()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider67.GetComponent<BoxCollider>().enabled = false;
        sprite67.SetActive(true);
        sprite67.transform.position = new Vector3(2.7f, -1.5f, -11f);
    }
    /// <summary>
    /// Pair 68 of level 14; sprite68 lands at (2.4, -0.9, -11).
    /// </summary>
    void press68()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider68.GetComponent<BoxCollider>().enabled = false;
        sprite68.SetActive(true);
        sprite68.transform.position = new Vector3(2.4f, -0.9f, -11f);
    }
    /// <summary>
    /// Pair 69 of level 14; sprite69 lands at (0.5, -1.6, -11).
    /// </summary>
    void press69()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider69.GetComponent<BoxCollider>().enabled = false;
        sprite69.SetActive(true);
        sprite69.transform.position = new Vector3(0.5f, -1.6f, -11f);
    }
    /// <summary>
    /// Last pair of level 14; sprite70 lands at (0.2, 0.9, -11).
    /// </summary>
    void press70()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider70.GetComponent<BoxCollider>().enabled = false;
        sprite70.SetActive(true);
        sprite70.transform.position = new Vector3(0.2f, 0.9f, -11f);
    }
    /// <summary>
    /// First pair of level 15. Once this runs, sprite71's position differs from the value Start
    /// logged, unless that value was already (0.8, -0.3, -11).
    /// </summary>
    void press71()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider71.GetComponent<BoxCollider>().enabled = false;
        sprite71.SetActive(true);
        sprite71.transform.position = new Vector3(0.8f, -0.3f, -11f);
    }
    /// <summary>
    /// Pair 72 of level 15; it overwrites whatever position Start logged for sprite72 with (2.2,
    /// -0.4, -11).
    /// </summary>
    void press72()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider72.GetComponent<BoxCollider>().enabled = false;
        sprite72.SetActive(true);
        sprite72.transform.position = new Vector3(2.2f, -0.4f, -11f);
    }
    /// <summary>
    /// Pair 73 of level 15; sprite73 moves to (4.1, -1, -11).
    /// </summary>
    void press73()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider73.GetComponent<BoxCollider>().enabled = false;
        sprite73.SetActive(true);
        sprite73.transform.position = new Vector3(4.1f, -1f, -11f);
    }
    /// <summary>
    /// Pair 74 of level 15; sprite74 moves to (2.3, 0.5, -11).
    /// </summary>
    void press74()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider74.GetComponent<BoxCollider>().enabled = false;
        sprite74.SetActive(true);
        sprite74.transform.position = new Vector3(2.3f, 0.5f, -11f);
    }
    /// <summary>
    /// Last of all 75 pairs; with press71 to press75 done, a level-15 run enables none of
    /// collider71 to collider75.
    /// </summary>
    void press75()
    {
        EffectMusicController.Instance.Play(lighthint);
        gamemanager.perscore += 1;
        gamemanager.gametime += 5f;
        collider75.GetComponent<BoxCollider>().enabled = false;
        sprite75.SetActive(true);
        sprite75.transform.position = new Vector3(0.8f, -1.8f, -11f);
    }
    /// <summary>
    /// Runs every frame but acts only on the gamemanager flags that are set, in the order topause,
    /// torun, isfailed, isrestart. The four checks are separate ifs, so several can fire in one
    /// frame, and a later one overrides an earlier one. For example, with topause and torun both
    /// true at level 2, the pause first disables colliders 6 to 10 and bigcollider. The run then
    /// re-enables those whose sprites are hidden, plus bigcollider, so the frame ends in the
    /// running state.
    /// </summary>
    void Update()
    {
        // Pause disables all five colliders of the current level, found or not, plus bigcollider.
        // The level tests are separate ifs, but gamemanager.level can equal only one of them per
        // frame.
        if (gamemanager.topause)
        {
            // Level n owns pairs 5n − 4 to 5n; for n = 1 that is pairs 1 to 5.
            if (gamemanager.level == 1)
            {
                collider1.GetComponent<BoxCollider>().enabled=false;
                collider2.GetComponent<BoxCollider>().enabled = false;
                collider3.GetComponent<BoxCollider>().enabled = false;
                collider4.GetComponent<BoxCollider>().enabled = false;
                collider5.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            // Level 2 maps to pairs 6 to 10.
            if (gamemanager.level == 2)
            {
                collider6.GetComponent<BoxCollider>().enabled = false;
                collider7.GetComponent<BoxCollider>().enabled = false;
                collider8.GetComponent<BoxCollider>().enabled = false;
                collider9.GetComponent<BoxCollider>().enabled = false;
                collider10.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            // Level 3 maps to pairs 11 to 15.
            if (gamemanager.level == 3)
            {
                collider11.GetComponent<BoxCollider>().enabled = false;
                collider12.GetComponent<BoxCollider>().enabled = false;
                collider13.GetComponent<BoxCollider>().enabled = false;
                collider14.GetComponent<BoxCollider>().enabled = false;
                collider15.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 4)
            {
                collider16.GetComponent<BoxCollider>().enabled = false;
                collider17.GetComponent<BoxCollider>().enabled = false;
                collider18.GetComponent<BoxCollider>().enabled = false;
                collider19.GetComponent<BoxCollider>().enabled = false;
                collider20.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 5)
            {
                collider21.GetComponent<BoxCollider>().enabled = false;
                collider22.GetComponent<BoxCollider>().enabled = false;
                collider23.GetComponent<BoxCollider>().enabled = false;
                collider24.GetComponent<BoxCollider>().enabled = false;
                collider25.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 6)
            {
                collider26.GetComponent<BoxCollider>().enabled = false;
                collider27.GetComponent<BoxCollider>().enabled = false;
                collider28.GetComponent<BoxCollider>().enabled = false;
                collider29.GetComponent<BoxCollider>().enabled = false;
                collider30.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 7)
            {
                collider31.GetComponent<BoxCollider>().enabled = false;
                collider32.GetComponent<BoxCollider>().enabled = false;
                collider33.GetComponent<BoxCollider>().enabled = false;
                collider34.GetComponent<BoxCollider>().enabled = false;
                collider35.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            // Level 8 maps to pairs 36 to 40 (5 × 8 − 4 = 36).
            if (gamemanager.level == 8)
            {
                collider36.GetComponent<BoxCollider>().enabled = false;
                collider37.GetComponent<BoxCollider>().enabled = false;
                collider38.GetComponent<BoxCollider>().enabled = false;
                collider39.GetComponent<BoxCollider>().enabled = false;
                collider40.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 9)
            {
                collider41.GetComponent<BoxCollider>().enabled = false;
                collider42.GetComponent<BoxCollider>().enabled = false;
                collider43.GetComponent<BoxCollider>().enabled = false;
                collider44.GetComponent<BoxCollider>().enabled = false;
                collider45.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 10)
            {
                collider46.GetComponent<BoxCollider>().enabled = false;
                collider47.GetComponent<BoxCollider>().enabled = false;
                collider48.GetComponent<BoxCollider>().enabled = false;
                collider49.GetComponent<BoxCollider>().enabled = false;
                collider50.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 11)
            {
                collider51.GetComponent<BoxCollider>().enabled = false;
                collider52.GetComponent<BoxCollider>().enabled = false;
                collider53.GetComponent<BoxCollider>().enabled = false;
                collider54.GetComponent<BoxCollider>().enabled = false;
                collider55.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 12)
            {
                collider56.GetComponent<BoxCollider>().enabled = false;
                collider57.GetComponent<BoxCollider>().enabled = false;
                collider58.GetComponent<BoxCollider>().enabled = false;
                collider59.GetComponent<BoxCollider>().enabled = false;
                collider60.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 13)
            {
                collider61.GetComponent<BoxCollider>().enabled = false;
                collider62.GetComponent<BoxCollider>().enabled = false;
                collider63.GetComponent<BoxCollider>().enabled = false;
                collider64.GetComponent<BoxCollider>().enabled = false;
                collider65.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;

            }
            // Level 14 maps to pairs 66 to 70.
            if (gamemanager.level == 14)
            {
                collider66.GetComponent<BoxCollider>().enabled = false;
                collider67.GetComponent<BoxCollider>().enabled = false;
                collider68.GetComponent<BoxCollider>().enabled = false;
                collider69.GetComponent<BoxCollider>().enabled = false;
                collider70.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;

            }
            // Level 15 is the last level the pause handles, covering pairs 71 to 75.
            if (gamemanager.level == 15)
            {
                collider71.GetComponent<BoxCollider>().enabled = false;
                collider72.GetComponent<BoxCollider>().enabled = false;
                collider73.GetComponent<BoxCollider>().enabled = false;
                collider74.GetComponent<BoxCollider>().enabled = false;
                collider75.GetComponent<BoxCollider>().enabled = false;
                bigcollider.GetComponent<BoxCollider>().enabled = false;

            }
            // Cleared after the level tests whether or not one matched, so a level outside 1 to 15
            // consumes the pause request without touching any collider.
            gamemanager.topause = false;
        }
        // Run reopens the current level's colliders, except those whose sprite is already active,
        // and always turns bigcollider on.
        if (gamemanager.torun)
        {
            if (gamemanager.level == 1)
            {
                // Each collider takes the inverse of its sprite's activeSelf. With sprite2 and
                // sprite4 found, this block leaves colliders 1, 3 and 5 on and colliders 2 and 4
                // off. activeSelf reads the sprite's own flag, so an inactive parent object does
                // not change the result.
                collider1.GetComponent<BoxCollider>().enabled = !sprite1.activeSelf;
                collider2.GetComponent<BoxCollider>().enabled = !sprite2.activeSelf;
                collider3.GetComponent<BoxCollider>().enabled = !sprite3.activeSelf;
                collider4.GetComponent<BoxCollider>().enabled = !sprite4.activeSelf;
                collider5.GetComponent<BoxCollider>().enabled = !sprite5.activeSelf;
                // Set unconditionally, however many of the level's sprites have been found.
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 2)
            {
                collider6.GetComponent<BoxCollider>().enabled = !sprite6.activeSelf;
                collider7.GetComponent<BoxCollider>().enabled = !sprite7.activeSelf;
                collider8.GetComponent<BoxCollider>().enabled = !sprite8.activeSelf;
                collider9.GetComponent<BoxCollider>().enabled = !sprite9.activeSelf;
                collider10.GetComponent<BoxCollider>().enabled = !sprite10.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 3)
            {
                collider11.GetComponent<BoxCollider>().enabled = !sprite11.activeSelf;
                collider12.GetComponent<BoxCollider>().enabled = !sprite12.activeSelf;
                collider13.GetComponent<BoxCollider>().enabled = !sprite13.activeSelf;
                collider14.GetComponent<BoxCollider>().enabled = !sprite14.activeSelf;
                collider15.GetComponent<BoxCollider>().enabled = !sprite15.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 4)
            {
                collider16.GetComponent<BoxCollider>().enabled = !sprite16.activeSelf;
                collider17.GetComponent<BoxCollider>().enabled = !sprite17.activeSelf;
                collider18.GetComponent<BoxCollider>().enabled = !sprite18.activeSelf;
                collider19.GetComponent<BoxCollider>().enabled = !sprite19.activeSelf;
                collider20.GetComponent<BoxCollider>().enabled = !sprite20.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 5)
            {
                collider21.GetComponent<BoxCollider>().enabled = !sprite21.activeSelf;
                collider22.GetComponent<BoxCollider>().enabled = !sprite22.activeSelf;
                collider23.GetComponent<BoxCollider>().enabled = !sprite23.activeSelf;
                collider24.GetComponent<BoxCollider>().enabled = !sprite24.activeSelf;
                collider25.GetComponent<BoxCollider>().enabled = !sprite25.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 6)
            {
                collider26.GetComponent<BoxCollider>().enabled = !sprite26.activeSelf;
                collider27.GetComponent<BoxCollider>().enabled = !sprite27.activeSelf;
                collider28.GetComponent<BoxCollider>().enabled = !sprite28.activeSelf;
                collider29.GetComponent<BoxCollider>().enabled = !sprite29.activeSelf;
                collider30.GetComponent<BoxCollider>().enabled = !sprite30.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 7)
            {
                collider31.GetComponent<BoxCollider>().enabled = !sprite31.activeSelf;
                collider32.GetComponent<BoxCollider>().enabled = !sprite32.activeSelf;
                collider33.GetComponent<BoxCollider>().enabled = !sprite33.activeSelf;
                collider34.GetComponent<BoxCollider>().enabled = !sprite34.activeSelf;
                collider35.GetComponent<BoxCollider>().enabled = !sprite35.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 8)
            {
                collider36.GetComponent<BoxCollider>().enabled = !sprite36.activeSelf;
                collider37.GetComponent<BoxCollider>().enabled = !sprite37.activeSelf;
                collider38.GetComponent<BoxCollider>().enabled = !sprite38.activeSelf;
                collider39.GetComponent<BoxCollider>().enabled = !sprite39.activeSelf;
                collider40.GetComponent<BoxCollider>().enabled = !sprite40.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 9)
            {
                collider41.GetComponent<BoxCollider>().enabled = !sprite41.activeSelf;
                collider42.GetComponent<BoxCollider>().enabled = !sprite42.activeSelf;
                collider43.GetComponent<BoxCollider>().enabled = !sprite43.activeSelf;
                collider44.GetComponent<BoxCollider>().enabled = !sprite44.activeSelf;
                collider45.GetComponent<BoxCollider>().enabled = !sprite45.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 10)
            {
                collider46.GetComponent<BoxCollider>().enabled = !sprite46.activeSelf;
                collider47.GetComponent<BoxCollider>().enabled = !sprite47.activeSelf;
                collider48.GetComponent<BoxCollider>().enabled = !sprite48.activeSelf;
                collider49.GetComponent<BoxCollider>().enabled = !sprite49.activeSelf;
                collider50.GetComponent<BoxCollider>().enabled = !sprite50.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 11)
            {
                collider51.GetComponent<BoxCollider>().enabled = !sprite51.activeSelf;
                collider52.GetComponent<BoxCollider>().enabled = !sprite52.activeSelf;
                collider53.GetComponent<BoxCollider>().enabled = !sprite53.activeSelf;
                collider54.GetComponent<BoxCollider>().enabled = !sprite54.activeSelf;
                collider55.GetComponent<BoxCollider>().enabled = !sprite55.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            if (gamemanager.level == 12)
            {
                collider56.GetComponent<BoxCollider>().enabled = !sprite56.activeSelf;
                collider57.GetComponent<BoxCollider>().enabled = !sprite57.activeSelf;
                collider58.GetComponent<BoxCollider>().enabled = !sprite58.activeSelf;
                collider59.GetComponent<BoxCollider>().enabled = !sprite59.activeSelf;
                collider60.GetComponent<BoxCollider>().enabled = !sprite60.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;
            }
            // Level 13 uses pairs 61 to 65, each collider again following its own sprite's active
            // flag.
            if (gamemanager.level == 13)
            {
                collider61.GetComponent<BoxCollider>().enabled = !sprite61.activeSelf;
                collider62.GetComponent<BoxCollider>().enabled = !sprite62.activeSelf;
                collider63.GetComponent<BoxCollider>().enabled = !sprite63.activeSelf;
                collider64.GetComponent<BoxCollider>().enabled = !sprite64.activeSelf;
                collider65.GetComponent<BoxCollider>().enabled = !sprite65.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;

            }
            if (gamemanager.level == 14)
            {
                collider66.GetComponent<BoxCollider>().enabled = !sprite66.activeSelf;
                collider67.GetComponent<BoxCollider>().enabled = !sprite67.activeSelf;
                collider68.GetComponent<BoxCollider>().enabled = !sprite68.activeSelf;
                collider69.GetComponent<BoxCollider>().enabled = !sprite69.activeSelf;
                collider70.GetComponent<BoxCollider>().enabled = !sprite70.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;

            }
            // Level 15 is the last level the run handles; its pairs 71 to 75 are the same five
            // sprites Start logs.
            if (gamemanager.level == 15)
            {
                collider71.GetComponent<BoxCollider>().enabled = !sprite71.activeSelf;
                collider72.GetComponent<BoxCollider>().enabled = !sprite72.activeSelf;
                collider73.GetComponent<BoxCollider>().enabled = !sprite73.activeSelf;
                collider74.GetComponent<BoxCollider>().enabled = !sprite74.activeSelf;
                collider75.GetComponent<BoxCollider>().enabled = !sprite75.activeSelf;
                bigcollider.GetComponent<BoxCollider>().enabled = true;

            }
            // Cleared unconditionally, like topause, so an out-of-range level also consumes the
            // run request.
            gamemanager.torun = false;
        }
        // Failure disables the current level's five colliders, as the pause does, but leaves
        // bigcollider alone. If torun was also set this frame, that pass ran first, so the level's
        // colliders end disabled while bigcollider stays enabled.
        if (gamemanager.isfailed)
        {
            // Pairs 1 to 5 again; sprites stay in whatever active state the press methods left
            // them.
            if (gamemanager.level == 1)
            {
                collider1.GetComponent<BoxCollider>().enabled = false;
                collider2.GetComponent<BoxCollider>().enabled = false;
                collider3.GetComponent<BoxCollider>().enabled = false;
                collider4.GetComponent<BoxCollider>().enabled = false;
                collider5.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 2)
            {
                collider6.GetComponent<BoxCollider>().enabled = false;
                collider7.GetComponent<BoxCollider>().enabled = false;
                collider8.GetComponent<BoxCollider>().enabled = false;
                collider9.GetComponent<BoxCollider>().enabled = false;
                collider10.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 3)
            {
                collider11.GetComponent<BoxCollider>().enabled = false;
                collider12.GetComponent<BoxCollider>().enabled = false;
                collider13.GetComponent<BoxCollider>().enabled = false;
                collider14.GetComponent<BoxCollider>().enabled = false;
                collider15.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 4)
            {
                collider16.GetComponent<BoxCollider>().enabled = false;
                collider17.GetComponent<BoxCollider>().enabled = false;
                collider18.GetComponent<BoxCollider>().enabled = false;
                collider19.GetComponent<BoxCollider>().enabled = false;
                collider20.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 5)
            {
                collider21.GetComponent<BoxCollider>().enabled = false;
                collider22.GetComponent<BoxCollider>().enabled = false;
                collider23.GetComponent<BoxCollider>().enabled = false;
                collider24.GetComponent<BoxCollider>().enabled = false;
                collider25.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 6)
            {
                collider26.GetComponent<BoxCollider>().enabled = false;
                collider27.GetComponent<BoxCollider>().enabled = false;
                collider28.GetComponent<BoxCollider>().enabled = false;
                collider29.GetComponent<BoxCollider>().enabled = false;
                collider30.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 7)
            {
                collider31.GetComponent<BoxCollider>().enabled = false;
                collider32.GetComponent<BoxCollider>().enabled = false;
                collider33.GetComponent<BoxCollider>().enabled = false;
                collider34.GetComponent<BoxCollider>().enabled = false;
                collider35.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 8)
            {
                collider36.GetComponent<BoxCollider>().enabled = false;
                collider37.GetComponent<BoxCollider>().enabled = false;
                collider38.GetComponent<BoxCollider>().enabled = false;
                collider39.GetComponent<BoxCollider>().enabled = false;
                collider40.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 9)
            {
                collider41.GetComponent<BoxCollider>().enabled = false;
                collider42.GetComponent<BoxCollider>().enabled = false;
                collider43.GetComponent<BoxCollider>().enabled = false;
                collider44.GetComponent<BoxCollider>().enabled = false;
                collider45.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 10)
            {
                collider46.GetComponent<BoxCollider>().enabled = false;
                collider47.GetComponent<BoxCollider>().enabled = false;
                collider48.GetComponent<BoxCollider>().enabled = false;
                collider49.GetComponent<BoxCollider>().enabled = false;
                collider50.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 11)
            {
                collider51.GetComponent<BoxCollider>().enabled = false;
                collider52.GetComponent<BoxCollider>().enabled = false;
                collider53.GetComponent<BoxCollider>().enabled = false;
                collider54.GetComponent<BoxCollider>().enabled = false;
                collider55.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 12)
            {
                collider56.GetComponent<BoxCollider>().enabled = false;
                collider57.GetComponent<BoxCollider>().enabled = false;
                collider58.GetComponent<BoxCollider>().enabled = false;
                collider59.GetComponent<BoxCollider>().enabled = false;
                collider60.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 13)
            {
                collider61.GetComponent<BoxCollider>().enabled = false;
                collider62.GetComponent<BoxCollider>().enabled = false;
                collider63.GetComponent<BoxCollider>().enabled = false;
                collider64.GetComponent<BoxCollider>().enabled = false;
                collider65.GetComponent<BoxCollider>().enabled = false;
            }
            if (gamemanager.level == 14)
            {
                collider66.GetComponent<BoxCollider>().enabled = false;
                collider67.GetComponent<BoxCollider>().enabled = false;
                collider68.GetComponent<BoxCollider>().enabled = false;
                collider69.GetComponent<BoxCollider>().enabled = false;
                collider70.GetComponent<BoxCollider>().enabled = false;
            }
            // Level 15 covers pairs 71 to 75; levels above 15 match no block here either.
            if (gamemanager.level == 15)
            {
                collider71.GetComponent<BoxCollider>().enabled = false;
                collider72.GetComponent<BoxCollider>().enabled = false;
                collider73.GetComponent<BoxCollider>().enabled = false;
                collider74.GetComponent<BoxCollider>().enabled = false;
                collider75.GetComponent<BoxCollider>().enabled = false;
            }
            // Reset so each failure request is handled once, including when no level block
            // matched.
            gamemanager.isfailed = false;
        }
        // Restart re-enables all 75 BoxColliders at once, across every level, whatever
        // gamemanager.level holds. It neither hides nor moves any sprite and leaves bigcollider
        // untouched. A found sprite's collider is therefore back on until the next torun pass
        // recomputes it from activeSelf, and then only for the current level.
        if (gamemanager.isrestart)
        {
            // Runs in order from 1 to 75. A collider object without a BoxCollider throws partway
            // through, leaves the remaining colliders unchanged and keeps isrestart set, so the
            // whole list runs again next frame.
            collider1.GetComponent<BoxCollider>().enabled = true;
            collider2.GetComponent<BoxCollider>().enabled = true;
            collider3.GetComponent<BoxCollider>().enabled = true;
            collider4.GetComponent<BoxCollider>().enabled = true;
            collider5.GetComponent<BoxCollider>().enabled = true;
            collider6.GetComponent<BoxCollider>().enabled = true;
            collider7.GetComponent<BoxCollider>().enabled = true;
            collider8.GetComponent<BoxCollider>().enabled = true;
            collider9.GetComponent<BoxCollider>().enabled = true;
            collider10.GetComponent<BoxCollider>().enabled = true;
            collider11.GetComponent<BoxCollider>().enabled = true;
            collider12.GetComponent<BoxCollider>().enabled = true;
            collider13.GetComponent<BoxCollider>().enabled = true;
            collider14.GetComponent<BoxCollider>().enabled = true;
            collider15.GetComponent<BoxCollider>().enabled = true;
            collider16.GetComponent<BoxCollider>().enabled = true;
            collider17.GetComponent<BoxCollider>().enabled = true;
            collider18.GetComponent<BoxCollider>().enabled = true;
            collider19.GetComponent<BoxCollider>().enabled = true;
            collider20.GetComponent<BoxCollider>().enabled = true;
            collider21.GetComponent<BoxCollider>().enabled = true;
            collider22.GetComponent<BoxCollider>().enabled = true;
            collider23.GetComponent<BoxCollider>().enabled = true;
            collider24.GetComponent<BoxCollider>().enabled = true;
            collider25.GetComponent<BoxCollider>().enabled = true;
            collider26.GetComponent<BoxCollider>().enabled = true;
            collider27.GetComponent<BoxCollider>().enabled = true;
            collider28.GetComponent<BoxCollider>().enabled = true;
            collider29.GetComponent<BoxCollider>().enabled = true;
            collider30.GetComponent<BoxCollider>().enabled = true;
            collider31.GetComponent<BoxCollider>().enabled = true;
            collider32.GetComponent<BoxCollider>().enabled = true;
            collider33.GetComponent<BoxCollider>().enabled = true;
            collider34.GetComponent<BoxCollider>().enabled = true;
            collider35.GetComponent<BoxCollider>().enabled = true;
            collider36.GetComponent<BoxCollider>().enabled = true;
            collider37.GetComponent<BoxCollider>().enabled = true;
            collider38.GetComponent<BoxCollider>().enabled = true;
            collider39.GetComponent<BoxCollider>().enabled = true;
            collider40.GetComponent<BoxCollider>().enabled = true;
            collider41.GetComponent<BoxCollider>().enabled = true;
            collider42.GetComponent<BoxCollider>().enabled = true;
            collider43.GetComponent<BoxCollider>().enabled = true;
            collider44.GetComponent<BoxCollider>().enabled = true;
            collider45.GetComponent<BoxCollider>().enabled = true;
            collider46.GetComponent<BoxCollider>().enabled = true;
            collider47.GetComponent<BoxCollider>().enabled = true;
            collider48.GetComponent<BoxCollider>().enabled = true;
            collider49.GetComponent<BoxCollider>().enabled = true;
            collider50.GetComponent<BoxCollider>().enabled = true;
            collider51.GetComponent<BoxCollider>().enabled = true;
            collider52.GetComponent<BoxCollider>().enabled = true;
            collider53.GetComponent<BoxCollider>().enabled = true;
            collider54.GetComponent<BoxCollider>().enabled = true;
            collider55.GetComponent<BoxCollider>().enabled = true;
            collider56.GetComponent<BoxCollider>().enabled = true;
            collider57.GetComponent<BoxCollider>().enabled = true;
            collider58.GetComponent<BoxCollider>().enabled = true;
            collider59.GetComponent<BoxCollider>().enabled = true;
            collider60.GetComponent<BoxCollider>().enabled = true;
            collider61.GetComponent<BoxCollider>().enabled = true;
            collider62.GetComponent<BoxCollider>().enabled = true;
            collider63.GetComponent<BoxCollider>().enabled = true;
            collider64.GetComponent<BoxCollider>().enabled = true;
            collider65.GetComponent<BoxCollider>().enabled = true;
            collider66.GetComponent<BoxCollider>().enabled = true;
            collider67.GetComponent<BoxCollider>().enabled = true;
            collider68.GetComponent<BoxCollider>().enabled = true;
            collider69.GetComponent<BoxCollider>().enabled = true;
            collider70.GetComponent<BoxCollider>().enabled = true;
            collider71.GetComponent<BoxCollider>().enabled = true;
            collider72.GetComponent<BoxCollider>().enabled = true;
            collider73.GetComponent<BoxCollider>().enabled = true;
            collider74.GetComponent<BoxCollider>().enabled = true;
            collider75.GetComponent<BoxCollider>().enabled = true;
            // Reset only after all 75 assignments succeed, which is also what limits the log line
            // below to once per restart request.
            gamemanager.isrestart = false;
            // Writes a fixed marker string to the console each time a restart completes.
            Debug.Log("rerererererer");

        }
    }
}
