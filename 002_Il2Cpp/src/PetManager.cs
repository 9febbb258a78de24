/*
 * Keeps the pets as a list keyed by each owner's player id, with a global flag for showing them.
 * AddPet updates the pet already in the list for that player or creates a new one. RemovePet and
 * RemoveAllPet dispose each pet before removing it. When the global flag is turned on, visuals are
 * rebuilt for pets whose owner is in PlayerManager. When it is turned off, all visuals are
 * disposed and the holder is hidden.
 */
using System.Collections.Generic;
using UnityEngine;

public class PetManager : List<Pet>
{
    private GameManager _parent;
    private Transform _petHolder;
    private bool _isActive;

    public PetManager(GameManager parent, Transform petHolder)
    {
        _parent = parent;
        _petHolder = petHolder;
        // A missing key or a stored 0 means pets are shown, and any other value hides them.
        _isActive = PlayerPrefs.GetInt("ACTIVE_PET", 0) == 0;

        // The holder is activated here whatever _isActive is.
        _petHolder.gameObject.SetActive(true);
    }

    private void SetShowVisualPetGlobal(bool set)
    {
        _isActive = set;
        // This also sets GameManager's ShowPetScreen but does not write the PlayerPrefs key.
        this._parent.ShowPetScreen = set;
        if (set)
        {
            _petHolder.gameObject.SetActive(true);
            var players = PlayerManager.Instance;
            foreach (var pet in this)
            {
                foreach (var player in players)
                {
                    if (player == null)
                    {
                        continue;
                    }

                    // A pet's visual is rebuilt only if its owner is found among the current
                    // players. Other pets keep no visual.
                    if (pet.GetId() == player.GetPlayerID())
                    {
                        pet.InitVisual();
                    }
                }
            }
        }
        else
        {
            foreach (var pet in this)
            {
                pet.DisposeVisual();
            }

            _petHolder.gameObject.SetActive(false);
        }
    }

    private bool CheckPetExist(long idPet)
    {
        if (this.Exists(pet => idPet == pet.GetId()))
        {
            return true;
        }

        return false;
    }

    private Pet GetPet(long idPet)
    {
        return this.Find(pet => idPet == pet.GetId());
    }

    public Transform GetPetHolder()
    {
        return _petHolder;
    }

    public void AddPet(Data_PetProperties data, Transform master)
    {
        var idPlayer = data.IdPlayer;
        if (CheckPetExist(idPlayer))
        {
            Pet p = GetPet(idPlayer);
            p.UpdateData(data, master);
            return;
        }

        // A new pet starts hidden when the global flag is off.
        Pet pet = new Pet(this, data, master, this.GetActiveGlobal());
        this.Add(pet);
    }

    public void RemovePet(long idPlayer)
    {
        var pet = GetPet(idPlayer);
        if (pet == null)
        {
            return;
        }

        pet.Dispose();
        this.Remove(pet);
    }

    public void RemoveAllPet()
    {
        // The loop runs over a copy because removing from a list while enumerating it directly
        // would throw.
        var entities = this.ToArray();
        foreach (var pet in entities)
        {
            pet.Dispose();
            this.Remove(pet);
        }
    }

    public bool GetActiveGlobal()
    {
        return this._isActive;
    }
}
