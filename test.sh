#!/bin/bash
# Runs each program's job and checks what it shows.
pass=0 fail=0
check() { if [[ "$2" == $3 ]]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
check "Linq lists each Lucas with his pets" "$(mono Linq/src/bin/Linq.exe)" "Lucas/40
--Rex/Labrador
--Mimi/Siames
Lucas/28"
nginx -p WebSite/ -c nginx.conf 2>/dev/null & web=$!
LANG=C fastcgi-mono-server4 /applications=/:WebSite/src /socket=tcp:127.0.0.1:9000 & fcgi=$!
trap 'kill $web $fcgi' EXIT
url=http://127.0.0.1:8080/Default.aspx
for i in $(seq 60); do page=$(curl -sf $url) && break; sleep 1; done
field() { tr '<' '\n' <<< "$page" | grep "name=\"$1\"" | sed -n 's/.* value="\([^"]*\)".*/\1/p'; }
post() { page=$(curl -s $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" "$@"); }
check "Web lists the people" "$page" '*>joao</option>*>jose</option>*>marcos</option>*'
post -d Button1=Button; n=$(field TextBox1); post -d Button1=Button
check "Web counts the clicks" "$n $(field TextBox1)" "1 2"
day=$(grep -o "Calendar1','[0-9]*'" <<< "$page" | head -1 | cut -d"'" -f3)
post -d __EVENTTARGET=DropDownList1 -d DropDownList1=jose
check "Web shows the chosen person" "$(field TextBox1)" jose
check "Web keeps the choice" "$page" '*selected="selected" value="jose"*'
post -d __EVENTTARGET=Calendar1 -d __EVENTARGUMENT=$day
check "Web shows the chosen day" "$(field TextBox1)" "$(date -d "2000-01-01 $day days" '+%m/%d/%Y 00:00:00')"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
