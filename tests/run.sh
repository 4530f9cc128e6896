#!/bin/sh
# One check a button, on the links that the example opens.
out=$(dotnet run -- 1234567 42 9876543210 800 1.0) || { echo "$out"; exit 1; }
passed=0 failed=0
check()
{
    if printf '%s\n' "$out" | grep -qF $2 -e "$3"; then passed=$((passed + 1)); else echo "FAILED: $1"; failed=$((failed + 1)); fi
}
check "contact page" -x "http://studio.example/pages/contact/"
check "more games" -x "https://play.google.com/store/search?q=pub%3A%20Sample%20Studio&c=apps"
check "support mail" "" "%0AGun%20Parts%3A1.23M%0ATanks%3A42%0ACurrent%20Coins%3A9.88B%0ATickets%3A%20800%0AApp%20version%3A1.0%0A"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
