[System.Serializable]
public class test : UnityEngine.MonoBehaviour
{
    public test()
    {
    }
    public virtual void Update()
    {
        if (UnityEngine.Input.touchCount > 0)
        {
            UnityEngine.Ray p = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.GetTouch(0).position);
            // The second ray is built only when a second touch exists; otherwise it stays a
            // default ray and is never cast, because the else branch checks touchCount again.
            UnityEngine.Ray q = UnityEngine.Input.touchCount > 1 ? UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.GetTouch(1).position) : default(UnityEngine.Ray);

            // Both raycasts share this hit result.
            var r = default(UnityEngine.RaycastHit); 
            if (UnityEngine.Physics.Raycast(p, out r))
            {
                UnityEngine.Debug.Log(" You just hit " + r.collider.gameObject.name);
                
                //Get collision with boxes and destroy upon impact
                if(r.collider.tag == "AmmoBox")
                    UnityEngine.GameObject.Destroy(r.transform.gameObject);
            }
            else if (UnityEngine.Input.touchCount > 1 && UnityEngine.Physics.Raycast(q, out r))
            {
                // This branch runs only when the first touch hit nothing, so at most one object is
                // logged or destroyed per frame.
                UnityEngine.Debug.Log(" You just hit another" + r.collider.gameObject.name);
                
                //Get collision with boxes and destroy upon impact
                if (r.collider.tag == "AmmoBox")
                    UnityEngine.GameObject.Destroy(r.transform.gameObject);
            }
        }
    }
    public virtual void Main()
    {
    }
}
