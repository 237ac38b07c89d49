/*
 * Builds a random spell on each left mouse click by drawing one index into each word list held by
 * the referenced manager components and logging those indices. It then writes a combined name,
 * plus separate element, shape, type and effect lines, into UI Text fields. The word arrays are
 * filled in those managers' own Start methods, so this code relies on those having run first.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpellManager : MonoBehaviour
{
    public Text NameObj,ElementObj,ShapeObj,TypeObj,EffectObj,DescriptionObj;
    /// <summary>
    /// Each manager reference must be assigned, or the first click throws a NullReferenceException
    /// when its array is read.
    /// </summary>
    public NameManager nameM;
    public ElementManager elementM;
    public TypeManager typeM;
    public EffectManager effectM;
    public ShapeManager shapeM;
    public AdjectiveManager adjectiveM;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetMouseButtonDown(0))
        {
            OnClickRandomize();
        }
        // GetKey is true on every frame the key is held, so quitting is requested each frame until
        // the application closes.
        if (Input.GetKey(KeyCode.Escape))
        {
            Application.Quit();
        }
    }
    void OnClickRandomize()
    {
        // Random.Range with int arguments excludes the upper bound, so each index falls between 0
        // and Length minus one. For an empty array it returns 0, and the indexing below then
        // throws.
        int indexName = Random.Range(0,nameM.NameM.Length);
        print(indexName);
        int indexElement = Random.Range(0,elementM.ElementM.Length);
        print(indexElement);
        int indexType = Random.Range(0,typeM.TypeM.Length);
        print(indexType);
        int indexEffect = Random.Range(0,effectM.EffectM.Length);
        print(indexEffect);
        int indexShape = Random.Range(0,shapeM.ShapeM.Length);
        print(indexShape);
        int indexAdjective = Random.Range(0,adjectiveM.AdjectiveM.Length);
        print(indexAdjective);
        // The same shape, effect, element and type indices feed the four labels below, so they
        // match the name. The adjective appears only here, e.g. "Name: <adjective> Circle Wave of
        // <element> Abjuration".
        NameObj.text = "Name: " + adjectiveM.AdjectiveM[indexAdjective] +" "+ shapeM.ShapeM[indexShape]+" "+ effectM.EffectM[indexEffect]+" of "+ elementM.ElementM[indexElement]+" "+ typeM.TypeM[indexType];
        ElementObj.text = "Element: "+ elementM.ElementM[indexElement];
        ShapeObj.text = "Shape: "+ shapeM.ShapeM[indexShape];
        TypeObj.text = "Type: "+ typeM.TypeM[indexType];
        EffectObj.text = "Effect: "+ effectM.EffectM[indexEffect];
    }
    
}
