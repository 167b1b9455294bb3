/*
 * Applies a costume mesh and texture region to this object's SkinnedMeshRenderer, using the index
 * saved under "<grandparent name>_Costume". It also plays the "SpawnCloud" particle and its sound
 * when the look changes. Start finds that particle among the grandparent's children, and after a
 * brief delay ReloadCostume applies the saved costume. CostumeChange either picks a random costume
 * or checks the saved choice against its unlock key. For costumes that need a purchase, it also
 * checks a stored value or an in-app purchase, falling back to the default mesh with the renderer
 * disabled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SwapCostume : MonoBehaviour
{
    /// <summary>
    /// Costumes, PurchaseRequirement, UnlockKeys, PigCostumeTextures, TextureOffsetsX and
    /// TextureOffsetsY are parallel: one index selects the mesh, its purchase rule, its unlock key,
    /// its texture and its offsets.
    /// </summary>
    public List<Mesh> Costumes;
    public List<int> PurchaseRequirement;
    public List<string> UnlockKeys;

    public List<Texture> PigCostumeTextures;
    public float[] TextureOffsetsX;
    public float[] TextureOffsetsY;
    private Renderer rend;


    private int CurrentCostumeIndex;
    private int NewCostumeIndex;

    private bool CurrentCostumeState;
    private bool NewCostumeState;

    private ParticleSystem SwitchParticle;

    public bool RandomStart;
    private bool Purchased;

    // Start is called before the first frame update
    void Start()
    {
        

        // If several children are named "SpawnCloud", the last one wins. If none is,
        // SwitchParticle stays null and StartDelay throws.
        Transform Container = gameObject.transform.parent.parent;

        foreach (Transform Child in Container)
        {
            if (Child.name == "SpawnCloud")
            {
                SwitchParticle = Child.GetComponent<ParticleSystem>();
            }
        }

        PlayerPrefs.SetInt("DefaultCostumeUnlock", 1);
        StartCoroutine(StartDelay());
    }

    IEnumerator StartDelay()
    {
        // Play is switched off before the delay, and ReloadCostume switches it back on after
        // playing the particle.
        SwitchParticle.gameObject.transform.GetComponent<UpdateVolume>().Play = false;

        yield return new WaitForSeconds(.01f);
        ReloadCostume();


    }

    public void ReloadCostume()
    {
        SkinnedMeshRenderer MeshRenderer = gameObject.GetComponent<SkinnedMeshRenderer>();
        
        SwitchParticle.Play();
        SwitchParticle.gameObject.transform.GetComponent<UpdateVolume>().UpdateAudioSourceVolume();
        SwitchParticle.gameObject.transform.GetComponent<UpdateVolume>().Play = true;

        // The key comes from the grandparent's name: a grandparent named "Piggy3" reads
        // "Piggy3_Costume", defaulting to costume 0.
        string _CostumePP = gameObject.transform.parent.transform.parent.name + "_Costume";

        int CostumeIndex = PlayerPrefs.GetInt(_CostumePP, 0);

        MeshRenderer.sharedMesh = Costumes[CostumeIndex];

        rend = GetComponent<Renderer>();
        rend.material.SetTexture("_MainTex", PigCostumeTextures[CostumeIndex]);
        // A 0.25 scale shows a quarter of the texture along each axis, which is one cell of a 4 by
        // 4 grid placed by that index's offsets.
        rend.material.mainTextureScale = new Vector2(.25f, .25f);
        rend.material.mainTextureOffset = new Vector2(TextureOffsetsX[CostumeIndex], TextureOffsetsY[CostumeIndex]);

        MeshRenderer.enabled = true;
    }

    public void CostumeChange()
    {
        SkinnedMeshRenderer MeshRenderer = gameObject.GetComponent<SkinnedMeshRenderer>();
        
        // IndexOf gives -1 when the current mesh is not in Costumes; that value counts as
        // different from any new index.
        CurrentCostumeIndex = Costumes.IndexOf(MeshRenderer.sharedMesh);
        CurrentCostumeState = MeshRenderer.enabled;

        if (RandomStart)
        {
            int RandomIndex = Random.Range(0, Costumes.Count);

            MeshRenderer.sharedMesh = Costumes[RandomIndex];

            rend = GetComponent<Renderer>();
            rend.material.SetTexture("_MainTex", PigCostumeTextures[RandomIndex]);
            rend.material.mainTextureScale = new Vector2(.25f, .25f);
            rend.material.mainTextureOffset = new Vector2(TextureOffsetsX[RandomIndex], TextureOffsetsY[RandomIndex]);

            MeshRenderer.enabled = true;


        }

        else
        {
            string _CostumePP = gameObject.transform.parent.transform.parent.name + "_Costume";

            // GetInt without a default returns 0 for a missing key, which selects the default
            // costume.
            int CostumeIndex = PlayerPrefs.GetInt(_CostumePP);

            // A saved index whose unlock key is 0 or missing is reset to 0, both here and in
            // PlayerPrefs.
            if (PlayerPrefs.GetInt(UnlockKeys[CostumeIndex], 0) == 0)
            {
                CostumeIndex = 0;

                PlayerPrefs.SetInt(_CostumePP,0);
            }

            if(CostumeIndex != 0)
            {
                // A requirement of 1 needs a purchase. An unlock value of 2 counts as already
                // purchased; otherwise the answer comes from the IAPDemo component on the
                // "UnityIAP" object.
                if (PurchaseRequirement[CostumeIndex] == 1)
                {
                    if(PlayerPrefs.GetInt(UnlockKeys[CostumeIndex], 0) == 2)
                    {
                        Purchased = true;
                    }

                    else
                    {
                        Purchased = GameObject.Find("UnityIAP").transform.GetComponent<IAPDemo>().CheckForPurchase();
                        
                    }
                }

                else
                {
                    Purchased = true;
                }

                if (Purchased)
                {
                    MeshRenderer.sharedMesh = Costumes[CostumeIndex];

                    rend = GetComponent<Renderer>();
                    rend.material.SetTexture("_MainTex", PigCostumeTextures[CostumeIndex]);
                    rend.material.mainTextureScale = new Vector2(.25f, .25f);
                    rend.material.mainTextureOffset = new Vector2(TextureOffsetsX[CostumeIndex], TextureOffsetsY[CostumeIndex]);

                    MeshRenderer.enabled = true;
                    // This equals CostumeIndex unless the same mesh also appears at an earlier
                    // index in Costumes.
                    NewCostumeIndex = Costumes.IndexOf(Costumes[CostumeIndex]);
                    NewCostumeState = MeshRenderer.enabled;
                }

                else
                {
                    // Without a purchase the default mesh and texture are loaded but the renderer
                    // is disabled. The saved index is left unchanged.
                    MeshRenderer.sharedMesh = Costumes[0];

                    rend = GetComponent<Renderer>();
                    rend.material.SetTexture("_MainTex", PigCostumeTextures[0]);
                    rend.material.mainTextureScale = new Vector2(.25f, .25f);
                    rend.material.mainTextureOffset = new Vector2(TextureOffsetsX[0], TextureOffsetsY[0]);

                    MeshRenderer.enabled = false;
                    NewCostumeIndex = 0;
                    NewCostumeState = MeshRenderer.enabled;
                }

            }

            else
            {
                MeshRenderer.sharedMesh = Costumes[CostumeIndex];

                rend = GetComponent<Renderer>();
                rend.material.SetTexture("_MainTex", PigCostumeTextures[CostumeIndex]);
                rend.material.mainTextureScale = new Vector2(.25f, .25f);
                rend.material.mainTextureOffset = new Vector2(TextureOffsetsX[CostumeIndex], TextureOffsetsY[CostumeIndex]);

                MeshRenderer.enabled = true;
                NewCostumeIndex = 0;
                NewCostumeState = MeshRenderer.enabled;
            }

        }



        // The puff and sound play when the costume index changed while the mesh is shown, or when
        // visibility changed from the state on entry. Both New fields are set only in the
        // saved-choice branches.
        if ((NewCostumeIndex != CurrentCostumeIndex && NewCostumeState && MeshRenderer.enabled) || CurrentCostumeState != NewCostumeState)
        {


            SwitchParticle.Play();
            SwitchParticle.gameObject.transform.GetComponent<UpdateVolume>().UpdateAudioSourceVolume();
        }

  
    }

}
