/*
 * Keeps one pet's data and its visual. The pet is keyed by the owner's player id and follows the
 * master Transform. The visual is a prefab from ResourceManager, parented under PetManager's
 * holder and initialised with the data and master. UpdateData rebuilds the visual when the skin
 * changes or no visual exists, and otherwise re-initialises the existing one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Pet
{
    private PetManager _parent;
    private Data_PetProperties _data;
    private PetVisual _visual;
    private Transform _master;


    #region GENERIC

    public Pet(PetManager parent, Data_PetProperties data, Transform master, bool showPet)
    {
        _parent = parent;
        _data = data;
        _master = master;
        InitVisual();
        // The visual is always created and then hidden when showPet is false. It is not skipped.
        _visual.gameObject.SetActive(showPet);
    }

    #endregion

    #region VISUAL

    public void InitVisual()
    {
        if (_visual != null)
        {
            // Any previous visual is disposed and destroyed first, so each call leaves exactly
            // one.
            DisposeVisual();
        }

        _visual = UnityEngine.Object.Instantiate(ResourceManager.PetPrefabs()).GetComponent<PetVisual>();
        var pos = _master.transform.position;
        // The pet spawns up to 0.5 units left or right of the master at random, and 0.7 units
        // below it.
        _visual.transform.position = new Vector2(pos.x + UnityEngine.Random.Range(-0.5f, 0.5f), pos.y - 0.7f);
        _visual.transform.SetParent(_parent.GetPetHolder());
        _visual.Init(_data, _master);
    }

    public void DisposeVisual()
    {
        if (_visual != null)
        {
            _visual.Dispose();
            UnityEngine.Object.Destroy(_visual.gameObject);
            // Clearing the field lets UpdateData and InitVisual see that no visual exists.
            _visual = null;
        }
    }

    #endregion

    #region RIG

    public void Dispose()
    {
        DisposeVisual();
    }

    #endregion

    public long GetId()
    {
        return _data.IdPlayer;
    }

    public void UpdateData(Data_PetProperties data, Transform master)
    {
        // Data for another player is ignored, so a pet never changes owner.
        if (_data.IdPlayer != data.IdPlayer)
        {
            return;
        }

        if (_data.IdSkin != data.IdSkin || _visual == null)
        {
            _data = data;
            _master = master;
            InitVisual();
        }
        else
        {
            _data = data;
            _master = master;
            _visual.Init(_data, _master);
        }
    }
}
