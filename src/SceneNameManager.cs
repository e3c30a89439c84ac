/*
 * Shows a floating cat-name label over a clicked cat and keeps it there until it fades out.
 * SetName fills in the text and remembers the cat's sprite. SetPosition stores the world point in
 * stickyPosition, and FixedUpdate projects that point into canvas space on every step so the label
 * follows camera moves. EnableUI fades the label in and schedules a fade-out 2.5 seconds later.
 * EnableBio opens the selected cat's bio unless the active golden cat sits under the label.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class SceneNameManager : MonoBehaviour {

    public GameObject sceneNameUI;
    public GameObject sceneNameArrowDown;
    public GameObject sceneNameArrowUp;
    public RectTransform mainCanvas;
    public Text sceneNameTxt;
    public static SceneNameManager instance;
    public Vector2 offset;
    public BioManager bioManager;

    
    IEnumerator dimOutRoutine;
    IEnumerator dimInRoutine;
    private Sprite selectedCatImage;
    /// <summary>
    /// Static world position the label tracks; Start resets it to zero.
    /// </summary>
    static Vector2 stickyPosition;
    private RectTransform _rectTransform;
    private CanvasGroup _uiAlpha;

    
    RectTransform rectTransform
    {
        get
        {
            if (_rectTransform == null)
            {
                _rectTransform = sceneNameUI.GetComponent<RectTransform>();
            }
            return _rectTransform;
        }
    }
    CanvasGroup uiAlpha
    {
        get
        {
            if (_uiAlpha == null)
            {
                _uiAlpha = sceneNameUI.GetComponent<CanvasGroup>();
            }
            return _uiAlpha;
        }
    }
    

    void Start()
    {
        if(instance == null)
        {
            instance = this;

        }

        // The label and both arrows stay hidden until a cat is clicked.
        sceneNameUI.SetActive(false);
        sceneNameArrowDown.SetActive(false);
        sceneNameArrowUp.SetActive(false);
        stickyPosition = Vector2.zero;
    }

    void FixedUpdate()
    {
        if(sceneNameUI.activeSelf)
        {
            SetPosition(stickyPosition);
        }
        
    }
    #region Bio

    public void EnableBio()
    {

        //Comprobar si clickaron el gato dentro de la UI
        GameObject aux = GoldenCatManager.instance.activeGoldenCat;
        Transform catPosition = null;

        if(aux != null)
        {
            catPosition = aux.transform;
        }

        if (catPosition != null)
        {
            Vector2 point;
            // The golden cat is projected into the same canvas space, with the same offset, as the
            // label in SetPosition.
            RectTransformUtility.ScreenPointToLocalPointInRectangle(mainCanvas, Camera.main.WorldToScreenPoint(catPosition.position), null, out point);
            point.y -= offset.y;

            // This is a box of 200 by 300 canvas units centred on the label; with the label at
            // (0,0), a cat projected at (50,-100) blocks the bio and one at (120,0) does not.
            Vector2 maxPoint = new Vector2(rectTransform.localPosition.x + 100, rectTransform.localPosition.y + 150);
            Vector2 minPoint = new Vector2(rectTransform.localPosition.x - 100, rectTransform.localPosition.y - 150);

            bool checkX = point.x > minPoint.x && point.x < maxPoint.x;
            bool checkY = point.y > minPoint.y && point.y < maxPoint.y;

            if (checkX && checkY)
            {
                return;
            }
        }
        // Switches the inventory to skins, then opens the bio with the sprite stored by SetName.
        InventoryManager.instance.currentType = InventoryType.skins;
        bioManager.EnableBioNoDrag(selectedCatImage);
    }
    #endregion


    public void EnableUI()
    {
        sceneNameUI.SetActive(true);
        
        // DimIn restarts here and DimOut restarts through DisableUI, so repeated clicks push the
        // hide back to 2.5 seconds after the latest click.
        if(dimInRoutine != null)
        {
            StopCoroutine(dimInRoutine);
            dimInRoutine = null;
        }

        dimInRoutine = DimIn(0);
        StartCoroutine(dimInRoutine);
        DisableUI(2.5f);
    }
    public void DisableUI(float delay)
    {
        // A hidden label has nothing to fade, so no DimOut is scheduled.
        if (!sceneNameUI.activeSelf)
            return;
        
        if(dimOutRoutine != null)
        {
            StopCoroutine(dimOutRoutine);
            dimOutRoutine = null;
        }

        dimOutRoutine = DimOut(delay);
        StartCoroutine(dimOutRoutine);
    }

    public void SetName(int sprite){
        selectedCatImage = SpriteManager.instance.GetCatSpriteByRealID(sprite);
        string newName = BioManager.GetCatName(sprite);
        sceneNameTxt.text = newName;
        EnableUI();
    }
    public void SetName(Sprite sprite){
        // The ID is everything after the first five characters of the sprite name; int.Parse
        // throws if that part is not a whole number.
        selectedCatImage = SpriteManager.instance.GetCatSpriteByRealID(int.Parse(sprite.name.Substring(5, sprite.name.Length - 5)));
        string newName = BioManager.GetCatName(sprite);     
        sceneNameTxt.text = newName;
        EnableUI();
    }

    public void SetPosition(Transform _transform)
    {
        stickyPosition = _transform.position;
        SetPosition(stickyPosition);
        EnableUI();
    }

    public void SetPosition(Vector2 _position)
    {
        Vector2 point = Vector2.zero;
        


        // Points above world y 6 get the up arrow and are drawn 2 units lower, so y 7.5 is placed
        // at 5.5; lower points get the down arrow.
        if(_position.y > 6)
        {
            sceneNameArrowUp.SetActive(true);
            sceneNameArrowDown.SetActive(false);
            _position.y -= 2;
        }
        else
        {
            sceneNameArrowUp.SetActive(false);
            sceneNameArrowDown.SetActive(true);
        }
        RectTransformUtility.ScreenPointToLocalPointInRectangle(mainCanvas, Camera.main.WorldToScreenPoint(_position), null, out point);

        // offset.y moves the label down from the projected point, in canvas units.
        point.y -= offset.y;
        rectTransform.localPosition = point;
    }

    IEnumerator DimOut(float delay){
        
        yield return new WaitForSeconds(delay);
        if(sceneNameUI.activeSelf)
        {
            // At 0.15 per fixed update, alpha falls from 1 to zero in about seven steps before the
            // label is deactivated.
            while (uiAlpha.alpha > 0)
            {
                uiAlpha.alpha -= 0.15f;
                yield return new WaitForFixedUpdate();
            }
            sceneNameUI.SetActive(false);
        }
    }

    IEnumerator DimIn(float delay)
    {
        yield return new WaitForSeconds(delay);
        // DimIn does nothing if the label was hidden during the delay.
        if (sceneNameUI.activeSelf)
        {
            while (uiAlpha.alpha < 1)
            {
                uiAlpha.alpha += 0.15f;
                yield return new WaitForFixedUpdate();
            }
        }
    }
}
