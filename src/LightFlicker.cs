/*
 * Makes a 2D light flicker by giving it a random intensity between the min and max every 0.1 to
 * 0.2 seconds, in the editor too because of ExecuteInEditMode. m_flIntensity is the resting value:
 * it is set at Start, reapplied on inspector edits unless m_bUpdateInEditMode is on, and restored
 * on destroy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

[ExecuteInEditMode]
public class LightFlicker : MonoBehaviour
{
    [SerializeField]
    private float m_flIntensity = 0.8f;

    [SerializeField]
    private float m_flMinIntensity = 0.05f;

    [SerializeField]
    private float m_flMaxIntensity = 0.7f;

    [SerializeField]
    private bool m_bUpdateInEditMode = false;

    // random delay between flickers.
    private const float m_flMinRandomDelay = 0.1f;
    private const float m_flMaxRandomDelay = 0.2f;

    private Light2D m_Light;

    private Coroutine m_FlickerCouroutine;

    // Start is called before the first frame update
    private void Start()
    {
        m_Light = GetComponent<Light2D>();
        m_Light.intensity = m_flIntensity;

        m_FlickerCouroutine = StartCoroutine(FlickerLight());
    }

    // Update is called once per frame
    private void Update()
    {
    }

    private void OnValidate()
    {
        if(m_Light != null && !m_bUpdateInEditMode)
        {
            m_Light.intensity = m_flIntensity;
        }
    }

    private IEnumerator FlickerLight()
    {
        yield return new WaitForSeconds(Random.Range(m_flMinRandomDelay, m_flMaxRandomDelay));

        m_Light.intensity = Random.Range(m_flMinIntensity, m_flMaxIntensity);

        // Each pass starts a fresh coroutine and then ends, so the chain runs until the object is
        // deactivated or destroyed. m_FlickerCouroutine holds only the first one.
        StartCoroutine(FlickerLight());

        yield return null;
    }

    private void OnDestroy()
    {
        m_Light.intensity = m_flIntensity;
    }

}
