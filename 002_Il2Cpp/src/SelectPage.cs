/*
 * Builds a page-number bar: a first button, a row of maxPageInRow reusable ItemPageSelect buttons,
 * a last button, dots between them, and up and down arrows that step one page. Init must run
 * first, since it stores the handler each button passes a page index to. UpdateTotalNumberPage
 * picks a single button or the full row, creating row buttons as needed; GoToPage clamps the
 * target and SetselectPage relabels the row and shows or hides the ends, dots and arrows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

public class SelectPage : MonoBehaviour
{
    [SerializeField] private int maxPageInRow;
    [SerializeField] private int fakePage;

    [SerializeField] private ItemPageSelect firstPage;
    [SerializeField] private ItemPageSelect lastPage;

    [SerializeField] private GameObject firstDot;
    [SerializeField] private GameObject lastDot;

    [SerializeField] private Transform pageContentTrans;
    [SerializeField] private ItemPageSelect pageObj;
    [SerializeField] private List<ItemPageSelect> listPage;

    [SerializeField] private Button btnUp;
    [SerializeField] private Button btnDown;

    private int curentPage;
    private int curentTotalPage;
    private UnityEngine.Events.UnityAction<int> onPageClick;


    [SerializeField] private ContentSizeFitter[] contentSizeFitters;
    [SerializeField] private RectTransform[] RectTransform;

    public void Init(UnityEngine.Events.UnityAction<int> pageClick)
    {
        btnUp.onClick.AddListener(()=> { OnclickMovePage(1); });
        btnDown.onClick.AddListener(()=> { OnclickMovePage(-1); });
        onPageClick = pageClick;
    }

    void OnclickMovePage(int change)
    {
        GoToPage(curentPage + change);
    }

    public void UpdateTotalNumberPage(int number)
    {
        if (number <= 0)
        {
            ListPageActive(false);
            return;
        }

        // Up to maxPageInRow pages show just the first button, labelled 1 and selected;
        // curentTotalPage is left unchanged on this path.
        if (number <= maxPageInRow)
        {
            ListPageActive(false);
            firstPage.gameObject.SetActive(true);
            firstPage.SetupData(true, 0);
            firstPage.SetOnClick(onPageClick);
            firstDot.SetActive(false);
            lastDot.SetActive(false);
        }
  
        if (number > maxPageInRow)
        {
            AddPage();
            SetupNumberPage(number);
            GoToPage(0);
        }

        // Fitters and rect transforms are refreshed and rebuilt at once so the bar's size fits the
        // buttons shown or hidden in this frame.
        contentSizeFitters[0].SetLayoutHorizontal();
        contentSizeFitters[1].SetLayoutHorizontal();
        RectTransform[0].ForceUpdateRectTransforms();
        RectTransform[1].ForceUpdateRectTransforms();
        LayoutRebuilder.ForceRebuildLayoutImmediate(RectTransform[0]);
        LayoutRebuilder.ForceRebuildLayoutImmediate(RectTransform[1]);
    }

    void ListPageActive(bool active)
    {
        firstPage.gameObject.SetActive(active);
        firstDot.gameObject.SetActive(active);

        int pageTemp = 0;
        
        // With pageTemp at 0, this test matches only if maxPageInRow is below 1, so for a positive
        // row size btnDown shows exactly when curentPage < maxPageInRow.
        if(listPage.FindAll(t => 
                pageTemp + 1 > maxPageInRow &&
                t.gameObject.activeSelf).Count == 0)
        {
            btnDown.gameObject.SetActive(curentPage < maxPageInRow);
        }
        else
        {
            btnDown.gameObject.SetActive(false);
        }

        pageTemp = curentPage;

        // Here pageTemp is curentPage: with page 2, total 10 and row 6, 1 < 4 holds, so any active
        // row button hides btnUp.
        if(listPage.FindAll(t => 
                pageTemp - 1 < curentTotalPage -  maxPageInRow &&
                t.gameObject.activeSelf).Count == 0)
        {
            btnUp.gameObject.SetActive(curentPage >= maxPageInRow);
        }
        else
        {
            btnUp.gameObject.SetActive(false);
        }

        listPage.ForEach(t => t.gameObject.SetActive(active));

        lastPage.gameObject.SetActive(active);
        lastDot.SetActive(active);
    }

    /// <summary>
    /// Shows both ends and their dots, then instantiates pageObj under pageContentTrans for each
    /// index that no button's curentCount matches, checking the count before each add so the list
    /// never exceeds maxPageInRow.
    /// </summary>
    void AddPage()
    {
        firstPage.gameObject.SetActive(true);
        firstDot.SetActive(true);
        lastDot.SetActive(true);
        lastPage.gameObject.SetActive(true);

        // just use fake number 
        if (listPage.Count < maxPageInRow)
        {
            for (int i = 0; i < maxPageInRow; i++)
            {
                if(listPage == null || listPage.Count < maxPageInRow)
                {
                    ItemPageSelect itemPageSelect = null;

                    if(listPage != null)
                        itemPageSelect = listPage.Find(t => t.curentCount == i);
                    else
                        listPage = new List<ItemPageSelect>();

                    if(itemPageSelect == null)
                    {
                        itemPageSelect = Instantiate(pageObj, pageContentTrans);

                        listPage.Add(itemPageSelect);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Indexes listPage directly, so AddPage must have filled it to maxPageInRow first.
    /// </summary>
    void SetupNumberPage(int totalPage)
    {

        for (int i = 0; i < maxPageInRow; i++)
        {
            listPage[i].SetupData(false, i);
            listPage[i].SetOnClick(onPageClick);
        }

        curentTotalPage = totalPage;
    }

    /// <summary>
    /// Clamps into 0..curentTotalPage-1: with a total of 10, 12 becomes 9 and -1 becomes 0.
    /// </summary>
    public void GoToPage(int number)
    {
        if (number >= curentTotalPage)
        {
            curentPage = curentTotalPage - 1;
        }
        else
        {
            if (number < 0)
            {
                curentPage = 0;
            }
            else
            {
                curentPage = number;
            }
        }

        SetselectPage(curentPage);
    }

    /// <summary>
    /// Picks a six-entry array of page numbers by where page lies, then gives entry i to the i-th
    /// row button by curentCount unless it holds curentSelect. With row 6 and total 10, pages 4–9
    /// take {0,1,6,7,8,9} and pages 0–3 take {6,7,8,9,0,1}.
    /// </summary>
    void SetselectPage(int page)
    {
        int[] pages;

        if(page > curentTotalPage - (maxPageInRow + 1))
        {
            pages = new[] { 0, 1, curentTotalPage - 4, curentTotalPage - 3, curentTotalPage - 2, curentTotalPage - 1 };
        }else

        if(page < (maxPageInRow - 1) && curentTotalPage > maxPageInRow)
        {
            pages = new[] { curentTotalPage - 4, curentTotalPage - 3, curentTotalPage - 2, curentTotalPage - 1, 0, 1 };
        }
        else

        if( page >= (maxPageInRow - 1) && page <= curentTotalPage - (maxPageInRow + 1) && curentTotalPage > maxPageInRow)
        {
            pages = new[] { 0, 1, 2, 3, 4, curentTotalPage - 1 };
        }
        else
        {
            pages = new[] { 0, 1, 2, 3, 4, 5 };
        }

        var sortListPage = listPage.OrderBy(t => t.curentCount).ToList();

        // Row slots stop at maxPageInRow-1, so with row 6 every page from 6 up selects slot 5.
        int curentSelect = page >= maxPageInRow ? maxPageInRow - 1 : page;

        for (int i = 0; i < sortListPage.Count(); i++)
        {
            if(curentSelect != sortListPage.ElementAt(i).curentCount)
                sortListPage.ElementAt(i).curentCount = i > curentSelect ? pages[i] : pages[i];

            bool select = curentSelect == sortListPage.ElementAt(i).curentCount;

            sortListPage.ElementAt(i).gameObject.SetActive(true);
            sortListPage.ElementAt(i).SetSelect(select);
            sortListPage.ElementAt(i).SetupData(select, sortListPage.ElementAt(i).curentCount);
        }

        firstPage?.SetSelect(page == 0);
        lastPage?.SetSelect(page == curentTotalPage - 1);
        // SetSelectAllBtnPage then calls SetupData on the last button, setting its marker to page
        // != 0 and its index to the last page.
        SetSelectAllBtnPage(page == 0);

        int first = listPage.OrderBy(t => t.curentCount).First().curentCount;

        bool up = listPage.Find(t => t.curentCount == maxPageInRow - 1)?.curentCount >= maxPageInRow;
        bool down = first > 0;


        // Whichever branch is taken this equals curentSelect, so the show and arrow tests below
        // compare row slots, not page numbers.
        int curentPage = listPage.Find(t => t.gameObject.activeSelf && t.curentCount == curentSelect)?.curentCount ?? curentSelect;

        // lastPage.curentCount now holds total-1, so row buttons whose curentCount is below
        // maxPageInRow end up shown only if total-1 ≤ maxPageInRow.
        bool isUp = lastPage.curentCount > maxPageInRow ? false : true;

        firstPage.gameObject.SetActive(down);
        firstDot.gameObject.SetActive(down);
        listPage.FindAll(t => t.curentCount < maxPageInRow).ForEach(t => t.gameObject.SetActive(isUp));

        bool show = !(curentPage < maxPageInRow);

        lastPage.gameObject.SetActive(show);
        lastDot.gameObject.SetActive(show);

        btnDown.gameObject.SetActive(curentPage < curentTotalPage - (maxPageInRow - 1));
        btnUp.gameObject.SetActive(curentPage > maxPageInRow - 1);
    }

    /// <summary>
    /// The handler ignores the value the button sends and reads curentTotalPage on click, so it
    /// always asks for the current last page.
    /// </summary>
    void SetSelectAllBtnPage(bool select)
    {
        lastPage.SetupData(!select, curentTotalPage - 1);
        lastPage.SetOnClick(t => onPageClick.Invoke(curentTotalPage - 1));
    }
}
