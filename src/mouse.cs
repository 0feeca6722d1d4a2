/*
 * Shows this object's text in a shared tooltip Text while the pointer is over it, and clears the
 * tooltip when the pointer leaves.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class mouse : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public GameObject tooltip;
    public string Texty;
    private bool IsHovering = false;

    public void OnPointerEnter(PointerEventData eventData)
    {
        IsHovering = true;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        IsHovering = false;
        tooltip.GetComponent<Text>().text = "";
    }

    private void Update()
    {
        if (IsHovering)
        {
            // The text is set again on every frame of hovering, not only once on enter.
            tooltip.GetComponent<Text>().text = Texty;
        }
    }
}
