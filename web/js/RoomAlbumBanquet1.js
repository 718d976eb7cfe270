// Client script of RoomAlbumBanquet1.aspx: the booking form's check and the fields' hints.

// "Go To Payment >>": false, after saying which, while a field the booking needs is empty or unchosen.
function roombookingbanquet() {
    var needed = [
        ["txt_chkin", "Check In Date"], ["txt_chkout", "Check Out Date"], ["Drp_1", "Check In Time"], ["Drp_2", "Check Out Time"],
        ["txtFName", "First Name"], ["txtLName", "Last Name"], ["DrAge", "Age"], ["txtAddress", "Address"],
        ["drCountry", "Country"], ["txtEmail", "Email ID"], ["txtPhoneNo", "Phone No"]
    ];
    for (var i = 0; i < needed.length; i++) {
        var field = document.getElementById(needed[i][0]);
        var value = field.value.replace(/^\s+|\s+$/g, "");
        if (value == "" || value == "--Select--" || value == "Select Age") {
            alert("Please enter your " + needed[i][1] + ".");
            field.focus();
            return false;
        }
    }
    if (!document.getElementById("chk_terms").checked) {
        alert("Please accept the terms and conditions.");
        return false;
    }
    return true;
}

// Shows the hint's HTML beside the field, until the field is left.
function showhint(text, element, event, width) {
    var hint = document.getElementById("hintbox");
    if (!hint) {
        hint = document.createElement("div");
        hint.id = "hintbox";
        hint.style.cssText = "position:absolute;z-index:100;padding:3px;border:1px solid #999;background:#ffffe0;font:8pt Verdana;";
        document.body.appendChild(hint);
    }
    var box = element.getBoundingClientRect();
    hint.innerHTML = text;
    hint.style.width = width;
    hint.style.left = (box.right + window.pageXOffset + 5) + "px";
    hint.style.top = (box.top + window.pageYOffset) + "px";
    hint.style.display = "block";
    element.onblur = element.onmouseout = function () { hint.style.display = "none"; };
}
